using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(ILifecycleRule), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.LifecycleRule")]
    public interface ILifecycleRule
    {
        /// <summary>A unique identifier for this rule.</summary>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Id
        {
            get;
        }

        /// <summary>Whether this rule is enabled.</summary>
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Enabled
        {
            get;
        }

        /// <summary>Object key prefix that identifies one or more objects to which this rule applies.</summary>
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Prefix
        {
            get;
        }

        /// <summary>Indicates the number of days after creation when objects are deleted.</summary>
        [JsiiProperty(name: "expirationInDays", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> ExpirationInDays
        {
            get;
        }
    }
}

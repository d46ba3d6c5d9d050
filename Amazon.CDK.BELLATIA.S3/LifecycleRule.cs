using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Declaration of a Life cycle rule.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.LifecycleRule")]
    public class LifecycleRule : ILifecycleRule
    {
        /// <summary>A unique identifier for this rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String Id
        {
            get;
            set;
        }

        /// <summary>Whether this rule is enabled.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> Enabled
        {
            get;
            set;
        }

        /// <summary>Object key prefix that identifies one or more objects to which this rule applies.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String Prefix
        {
            get;
            set;
        }

        /// <summary>Indicates the number of days after creation when objects are deleted.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "expirationInDays", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public System.Nullable<double> ExpirationInDays
        {
            get;
            set;
        }
    }
}

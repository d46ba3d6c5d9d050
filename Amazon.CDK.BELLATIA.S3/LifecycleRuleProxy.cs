using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiTypeProxy(nativeType: typeof(ILifecycleRule), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.LifecycleRule")]
    internal sealed class LifecycleRuleProxy : DeputyBase, ILifecycleRule
    {
        private LifecycleRuleProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>A unique identifier for this rule.</summary>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String Id
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Whether this rule is enabled.</summary>
        [JsiiProperty(name: "enabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> Enabled
        {
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Object key prefix that identifies one or more objects to which this rule applies.</summary>
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String Prefix
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Indicates the number of days after creation when objects are deleted.</summary>
        [JsiiProperty(name: "expirationInDays", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> ExpirationInDays
        {
            get => GetInstanceProperty<System.Nullable<double>>();
        }
    }
}

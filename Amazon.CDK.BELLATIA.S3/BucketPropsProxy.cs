using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Properties for creating a new Bucket.</summary>
    [JsiiTypeProxy(nativeType: typeof(IBucketProps), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketProps")]
    internal sealed class BucketPropsProxy : DeputyBase, IBucketProps
    {
        /// <summary>
        /// Private constructor over a ByRefValue; the runtime uses it to surface props objects
        /// created on the other side.
        /// </summary>
        private BucketPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Specifies a canned ACL that grants predefined permissions to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "accessControl", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketAccessControl\"}", isOptional: true)]
        public System.Nullable<BucketAccessControl> AccessControl
        {
            // The nullable enum lets an unset ACL come back as null.
            get => GetInstanceProperty<System.Nullable<BucketAccessControl>>();
        }

        /// <summary>The block public access configuration of this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockPublicAccess", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BlockPublicAccess\"}", isOptional: true)]
        public BlockPublicAccess BlockPublicAccess
        {
            // Null when the wrapped props did not set this option.
            get => GetInstanceProperty<BlockPublicAccess>();
        }

        /// <summary>Physical name of this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String BucketName
        {
            // Null when no physical name was given.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The CORS configuration of this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.CorsRule\"},\"kind\":\"array\"}}", isOptional: true)]
        public ICorsRule[] Cors
        {
            // May be null rather than empty when no CORS rules were set.
            get => GetInstanceProperty<ICorsRule[]>();
        }

        /// <summary>The kind of server-side encryption to apply to this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryption", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketEncryption\"}", isOptional: true)]
        public System.Nullable<BucketEncryption> Encryption
        {
            // Null means the encryption kind was not specified.
            get => GetInstanceProperty<System.Nullable<BucketEncryption>>();
        }

        /// <summary>External KMS key to use for bucket encryption.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // The key comes back as an IKey interface resolved by the runtime.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }

        /// <summary>Rules that define how Amazon S3 manages objects during their lifetime.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lifecycleRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.LifecycleRule\"},\"kind\":\"array\"}}", isOptional: true)]
        public ILifecycleRule[] LifecycleRules
        {
            // The array is rebuilt on each read; changing the returned array does not change the
            // wrapped props.
            get => GetInstanceProperty<ILifecycleRule[]>();
        }

        /// <summary>The metrics configuration of this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "metrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketMetrics\"},\"kind\":\"array\"}}", isOptional: true)]
        public IBucketMetrics[] Metrics
        {
            // Each element is an IBucketMetrics value read through the bridge.
            get => GetInstanceProperty<IBucketMetrics[]>();
        }

        /// <summary>Whether this bucket should have public read access.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicReadAccess", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> PublicReadAccess
        {
            // Returns null, not false, when public read access was not specified.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>Policy to apply when the bucket is removed from this stack.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}", isOptional: true)]
        public System.Nullable<Amazon.CDK.RemovalPolicy> RemovalPolicy
        {
            // Null when no removal policy was set on the wrapped props.
            get => GetInstanceProperty<System.Nullable<Amazon.CDK.RemovalPolicy>>();
        }

        /// <summary>Destination bucket for the server access logs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverAccessLogsBucket", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}", isOptional: true)]
        public IBucket ServerAccessLogsBucket
        {
            // Null when access logging was not configured.
            get => GetInstanceProperty<IBucket>();
        }

        /// <summary>The log file prefix to use for the bucket's access logs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverAccessLogsPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String ServerAccessLogsPrefix
        {
            // Null when no log prefix was set.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Whether this bucket should have versioning turned on or not.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versioned", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Nullable<bool> Versioned
        {
            // Null, true or false; null means versioning was left unspecified.
            get => GetInstanceProperty<System.Nullable<bool>>();
        }

        /// <summary>The name of the error document (e.g. "404.html") for the website.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "websiteErrorDocument", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String WebsiteErrorDocument
        {
            // Null when no error document was set.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The name of the index document (e.g. "index.html") for the website.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "websiteIndexDocument", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String WebsiteIndexDocument
        {
            // Null when no index document was set.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Specifies a redirect behavior of all requests to a website endpoint of a bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "websiteRedirect", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.RedirectTarget\"}", isOptional: true)]
        public IRedirectTarget WebsiteRedirect
        {
            // Null when no redirect was set.
            get => GetInstanceProperty<IRedirectTarget>();
        }

        /// <summary>Rules that define when a redirect is applied and the redirect behavior.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "websiteRoutingRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.RoutingRule\"},\"kind\":\"array\"}}", isOptional: true)]
        public IRoutingRule[] WebsiteRoutingRules
        {
            // May be null; when present, elements keep the order in which they were stored.
            get => GetInstanceProperty<IRoutingRule[]>();
        }
    }
}

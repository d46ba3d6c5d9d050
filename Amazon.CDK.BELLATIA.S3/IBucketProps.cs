using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IBucketProps), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketProps")]
    public interface IBucketProps
    {
        /// <summary>Specifies a canned ACL that grants predefined permissions to the bucket.</summary>
        [JsiiProperty(name: "accessControl", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketAccessControl\"}", isOptional: true)]
        System.Nullable<BucketAccessControl> AccessControl
        {
            get;
        }

        /// <summary>The block public access configuration of this bucket.</summary>
        [JsiiProperty(name: "blockPublicAccess", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BlockPublicAccess\"}", isOptional: true)]
        BlockPublicAccess BlockPublicAccess
        {
            get;
        }

        /// <summary>Physical name of this bucket.</summary>
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String BucketName
        {
            get;
        }

        /// <summary>The CORS configuration of this bucket.</summary>
        [JsiiProperty(name: "cors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.CorsRule\"},\"kind\":\"array\"}}", isOptional: true)]
        ICorsRule[] Cors
        {
            get;
        }

        /// <summary>The kind of server-side encryption to apply to this bucket.</summary>
        [JsiiProperty(name: "encryption", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketEncryption\"}", isOptional: true)]
        System.Nullable<BucketEncryption> Encryption
        {
            get;
        }

        /// <summary>External KMS key to use for bucket encryption.</summary>
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            get;
        }

        /// <summary>Rules that define how Amazon S3 manages objects during their lifetime.</summary>
        [JsiiProperty(name: "lifecycleRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.LifecycleRule\"},\"kind\":\"array\"}}", isOptional: true)]
        ILifecycleRule[] LifecycleRules
        {
            get;
        }

        /// <summary>The metrics configuration of this bucket.</summary>
        [JsiiProperty(name: "metrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketMetrics\"},\"kind\":\"array\"}}", isOptional: true)]
        IBucketMetrics[] Metrics
        {
            get;
        }

        /// <summary>Whether this bucket should have public read access.</summary>
        [JsiiProperty(name: "publicReadAccess", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> PublicReadAccess
        {
            get;
        }

        /// <summary>Policy to apply when the bucket is removed from this stack.</summary>
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}", isOptional: true)]
        System.Nullable<Amazon.CDK.RemovalPolicy> RemovalPolicy
        {
            get;
        }

        /// <summary>Destination bucket for the server access logs.</summary>
        [JsiiProperty(name: "serverAccessLogsBucket", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}", isOptional: true)]
        IBucket ServerAccessLogsBucket
        {
            get;
        }

        /// <summary>The log file prefix to use for the bucket's access logs.</summary>
        [JsiiProperty(name: "serverAccessLogsPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String ServerAccessLogsPrefix
        {
            get;
        }

        /// <summary>Whether this bucket should have versioning turned on or not.</summary>
        [JsiiProperty(name: "versioned", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> Versioned
        {
            get;
        }

        /// <summary>The name of the error document (e.g. "404.html") for the website.</summary>
        [JsiiProperty(name: "websiteErrorDocument", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String WebsiteErrorDocument
        {
            get;
        }

        /// <summary>The name of the index document (e.g. "index.html") for the website.</summary>
        [JsiiProperty(name: "websiteIndexDocument", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String WebsiteIndexDocument
        {
            get;
        }

        /// <summary>Specifies a redirect behavior of all requests to a website endpoint of a bucket.</summary>
        [JsiiProperty(name: "websiteRedirect", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.RedirectTarget\"}", isOptional: true)]
        IRedirectTarget WebsiteRedirect
        {
            get;
        }

        /// <summary>Rules that define when a redirect is applied and the redirect behavior.</summary>
        [JsiiProperty(name: "websiteRoutingRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.RoutingRule\"},\"kind\":\"array\"}}", isOptional: true)]
        IRoutingRule[] WebsiteRoutingRules
        {
            get;
        }
    }
}

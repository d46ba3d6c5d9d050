using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Properties for creating a new Bucket.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.BucketProps")]
    public class BucketProps : IBucketProps
    {
        /// <summary>Specifies a canned ACL that grants predefined permissions to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "accessControl", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketAccessControl\"}", isOptional: true, isOverride: true)]
        public System.Nullable<BucketAccessControl> AccessControl
        {
            // Nullable enum: null leaves the ACL unset, which is not the same as choosing the
            // enum's first value.
            get;
            set;
        }

        /// <summary>The block public access configuration of this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "blockPublicAccess", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BlockPublicAccess\"}", isOptional: true, isOverride: true)]
        public BlockPublicAccess BlockPublicAccess
        {
            // A reference type, so null means the option is not supplied.
            get;
            set;
        }

        /// <summary>Physical name of this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String BucketName
        {
            // Null lets a name be chosen downstream; an explicit name is passed as is.
            get;
            set;
        }

        /// <summary>The CORS configuration of this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cors", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.CorsRule\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ICorsRule[] Cors
        {
            // Null and an empty array both supply no CORS rules.
            get;
            set;
        }

        /// <summary>The kind of server-side encryption to apply to this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryption", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketEncryption\"}", isOptional: true, isOverride: true)]
        public System.Nullable<BucketEncryption> Encryption
        {
            // Nullable so that "not specified" differs from any explicit encryption kind.
            get;
            set;
        }

        /// <summary>External KMS key to use for bucket encryption.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // Given alongside Encryption; this class does not check that the two agree.
            get;
            set;
        }

        /// <summary>Rules that define how Amazon S3 manages objects during their lifetime.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "lifecycleRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.LifecycleRule\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public ILifecycleRule[] LifecycleRules
        {
            // Rules are sent in array order; null adds no lifecycle rules.
            get;
            set;
        }

        /// <summary>The metrics configuration of this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "metrics", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketMetrics\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public IBucketMetrics[] Metrics
        {
            // Each entry needs its own Id, as required by BucketMetrics; null or empty means no
            // metrics configurations.
            get;
            set;
        }

        /// <summary>Whether this bucket should have public read access.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicReadAccess", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> PublicReadAccess
        {
            // Null means "not specified", so whatever the construct does by default applies
            // instead of an explicit false.
            get;
            set;
        }

        /// <summary>Policy to apply when the bucket is removed from this stack.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}", isOptional: true, isOverride: true)]
        public System.Nullable<Amazon.CDK.RemovalPolicy> RemovalPolicy
        {
            // Nullable so that an unset value leaves the removal behaviour to the construct.
            get;
            set;
        }

        /// <summary>Destination bucket for the server access logs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverAccessLogsBucket", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}", isOptional: true, isOverride: true)]
        public IBucket ServerAccessLogsBucket
        {
            // Optional target bucket; null means this property asks for no log bucket.
            get;
            set;
        }

        /// <summary>The log file prefix to use for the bucket's access logs.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "serverAccessLogsPrefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String ServerAccessLogsPrefix
        {
            // Only relevant together with access logging; not checked against
            // ServerAccessLogsBucket here.
            get;
            set;
        }

        /// <summary>Whether this bucket should have versioning turned on or not.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "versioned", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Nullable<bool> Versioned
        {
            // Null leaves versioning at the construct's default instead of forcing it off.
            get;
            set;
        }

        /// <summary>The name of the error document (e.g. "404.html") for the website.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "websiteErrorDocument", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String WebsiteErrorDocument
        {
            // Plain string with no check; for example "404.html".
            get;
            set;
        }

        /// <summary>The name of the index document (e.g. "index.html") for the website.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "websiteIndexDocument", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String WebsiteIndexDocument
        {
            // Plain string with no check; for example "index.html".
            get;
            set;
        }

        /// <summary>Specifies a redirect behavior of all requests to a website endpoint of a bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "websiteRedirect", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.RedirectTarget\"}", isOptional: true, isOverride: true)]
        public IRedirectTarget WebsiteRedirect
        {
            // Optional redirect target; it is passed along unchanged beside the index and error
            // documents, with no check here on how they combine.
            get;
            set;
        }

        /// <summary>Rules that define when a redirect is applied and the redirect behavior.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "websiteRoutingRules", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.RoutingRule\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public IRoutingRule[] WebsiteRoutingRules
        {
            // Rules are kept in array order; null means no routing rules.
            get;
            set;
        }
    }
}

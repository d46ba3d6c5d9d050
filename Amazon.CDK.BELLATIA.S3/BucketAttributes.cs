using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Properties to import a bucket (new or existing) as an ``IBucket``.
    /// 
    /// Experimental.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.BucketAttributes")]
    public class BucketAttributes : IBucketAttributes
    {
        /// <summary>The ARN of the external bucket.
        /// 
        /// At least one of `bucketArn` or `bucketName` must be
        /// defined in order to initialize a bucket ref.
        /// Experimental.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String BucketArn
        {
            // Auto-properties with no checks; the rule that at least one of BucketArn or
            // BucketName must be set is not enforced here and is left to the import on the other
            // side of the bridge.
            get;
            set;
        }

        /// <summary>The domain name of the bucket.
        /// 
        /// Experimental.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String BucketDomainName
        {
            // Optional; null means the value is not supplied in the import.
            get;
            set;
        }

        /// <summary>The IPv6 DNS name of the specified bucket.
        /// 
        /// Experimental.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketDualStackDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String BucketDualStackDomainName
        {
            // Optional; left null when the imported bucket's IPv6 name is not needed.
            get;
            set;
        }

        /// <summary>The name of the external bucket.
        /// 
        /// At least one of `bucketArn` or `bucketName` must be
        /// defined in order to initialize a bucket ref.
        /// Experimental.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String BucketName
        {
            // Either this or BucketArn is enough to identify the bucket; setting both passes both
            // across unchanged.
            get;
            set;
        }

        /// <summary>The regional domain name of the specified bucket.
        /// 
        /// Experimental.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketRegionalDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String BucketRegionalDomainName
        {
            // Optional string, passed across the bridge as is.
            get;
            set;
        }

        /// <summary>The format of the website URL of the bucket. This should be true for regions launched since 2014.
        /// 
        /// Experimental.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketWebsiteNewUrlFormat", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public System.Boolean? BucketWebsiteNewUrlFormat
        {
            // Nullable so that "not given" (null) stays distinct from an explicit false; only a
            // set value is sent across.
            get;
            set;
        }

        /// <summary>The website URL of the bucket (if static web hosting is enabled).
        /// 
        /// Experimental.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketWebsiteUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String BucketWebsiteUrl
        {
            // Only meaningful when static web hosting is enabled on the imported bucket; null
            // otherwise.
            get;
            set;
        }

        /// <summary>The KMS encryption key associated with this bucket.
        /// 
        /// Experimental.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // A KMS key reference rather than a key ARN string; null means no key is associated on
            // import.
            get;
            set;
        }
    }
}

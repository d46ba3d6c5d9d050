using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IBucketAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketAttributes")]
    public interface IBucketAttributes
    {
        /// <summary>The ARN of the external bucket.
        ///
        /// At least one of `bucketArn` or `bucketName` must be
        /// defined in order to initialize a bucket ref.
        /// Experimental.</summary>
        [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String BucketArn
        {
            get;
        }

        /// <summary>The domain name of the bucket.
        ///
        /// Experimental.</summary>
        [JsiiProperty(name: "bucketDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String BucketDomainName
        {
            get;
        }

        /// <summary>The IPv6 DNS name of the specified bucket.
        ///
        /// Experimental.</summary>
        [JsiiProperty(name: "bucketDualStackDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String BucketDualStackDomainName
        {
            get;
        }

        /// <summary>The name of the external bucket.
        ///
        /// At least one of `bucketArn` or `bucketName` must be
        /// defined in order to initialize a bucket ref.
        /// Experimental.</summary>
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String BucketName
        {
            get;
        }

        /// <summary>The regional domain name of the specified bucket.
        ///
        /// Experimental.</summary>
        [JsiiProperty(name: "bucketRegionalDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String BucketRegionalDomainName
        {
            get;
        }

        /// <summary>The format of the website URL of the bucket. This should be true for regions launched since 2014.
        ///
        /// Experimental.</summary>
        [JsiiProperty(name: "bucketWebsiteNewUrlFormat", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Boolean? BucketWebsiteNewUrlFormat
        {
            get;
        }

        /// <summary>The website URL of the bucket (if static web hosting is enabled).
        ///
        /// Experimental.</summary>
        [JsiiProperty(name: "bucketWebsiteUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String BucketWebsiteUrl
        {
            get;
        }

        /// <summary>The KMS encryption key associated with this bucket.
        ///
        /// Experimental.</summary>
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            get;
        }
    }
}

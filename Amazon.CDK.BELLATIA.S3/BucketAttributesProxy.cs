using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Properties to import a bucket (new or existing) as an ``IBucket``.</summary>
    [JsiiTypeProxy(nativeType: typeof(IBucketAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketAttributes")]
    internal sealed class BucketAttributesProxy : DeputyBase, IBucketAttributes
    {
        /// <summary>
        /// The constructor is private and takes a ByRefValue, so instances wrap an object that
        /// already lives on the other side of the bridge instead of holding local state.
        /// </summary>
        private BucketAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ARN of the external bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String BucketArn
        {
            // Read-only: each get fetches the current value through the bridge, so repeated reads
            // are remote calls rather than cached fields.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The domain name of the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String BucketDomainName
        {
            // May be null because the attribute is optional on the wrapped object.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The IPv6 DNS name of the specified bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketDualStackDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String BucketDualStackDomainName
        {
            // Same remote lookup as the other getters; there is no setter because the wrapped
            // object owns the value.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The name of the external bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String BucketName
        {
            // Along with BucketArn, this is one of the two ways the wrapped object can identify a
            // bucket; either may come back null.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The regional domain name of the specified bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketRegionalDomainName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String BucketRegionalDomainName
        {
            // Fetched on every access; callers reading it in a loop should hold the result.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The format of the website URL of the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketWebsiteNewUrlFormat", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public System.Boolean? BucketWebsiteNewUrlFormat
        {
            // Returned as bool? so an unset value comes back as null rather than false.
            get => GetInstanceProperty<System.Boolean?>();
        }

        /// <summary>The website URL of the bucket (if static web hosting is enabled).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "bucketWebsiteUrl", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String BucketWebsiteUrl
        {
            // Null when the wrapped bucket has no website URL set.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The KMS encryption key associated with this bucket.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey EncryptionKey
        {
            // Returns the key as the IKey interface; the object behind it is resolved by the
            // runtime.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey>();
        }
    }
}

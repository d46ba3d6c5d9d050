using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IBlockPublicAccessOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BlockPublicAccessOptions")]
    public interface IBlockPublicAccessOptions
    {
        /// <summary>Block and remove public ACL's from being added to the bucket.</summary>
        [JsiiProperty(name: "blockPublicAcls", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> BlockPublicAcls
        {
            get;
        }

        /// <summary>Block and prohibit public access policies being added to the bucket.</summary>
        [JsiiProperty(name: "blockPublicPolicy", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> BlockPublicPolicy
        {
            get;
        }

        /// <summary>Ignore and remove any public ACL's on the bucket, and any objects it contains.</summary>
        [JsiiProperty(name: "ignorePublicAcls", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> IgnorePublicAcls
        {
            get;
        }

        /// <summary>Block and prohibit public and cross account access to a bucket that has public policies.</summary>
        [JsiiProperty(name: "restrictPublicBuckets", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        System.Nullable<bool> RestrictPublicBuckets
        {
            get;
        }
    }
}

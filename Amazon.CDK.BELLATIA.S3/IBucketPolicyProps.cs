/*
 * Declares the properties for creating a bucket policy, whose one member names the S3 bucket the
 * policy applies to.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IBucketPolicyProps), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketPolicyProps")]
    public interface IBucketPolicyProps
    {
        /// <summary>The Amazon S3 bucket to which this policy applies.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}")]
        IBucket Bucket
        {
            // No isOptional flag is set, so a bucket must always be supplied.
            get;
        }
    }
}

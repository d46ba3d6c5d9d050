using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Properties for a bucket policy.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.BucketPolicyProps")]
    public class BucketPolicyProps : IBucketPolicyProps
    {
        /// <summary>The Amazon S3 bucket to which this policy applies.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}", isOptional: false, isOverride: true)]
        public IBucket Bucket
        {
            // Required; a null bucket is not rejected here and fails only when the props are used.
            get;
            set;
        }
    }
}

/*
 * Presents a props object held by the jsii runtime as an IBucketPolicyProps, reading each value
 * from that object, unlike the by-value BucketPolicyProps.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Properties for a bucket policy.</summary>
    [JsiiTypeProxy(nativeType: typeof(IBucketPolicyProps), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketPolicyProps")]
    internal sealed class BucketPolicyPropsProxy : DeputyBase, IBucketPolicyProps
    {
        /// <summary>
        /// Private, so it cannot be constructed from outside this class.
        /// </summary>
        private BucketPolicyPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The Amazon S3 bucket to which this policy applies.</summary>
        [JsiiProperty(name: "bucket", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}")]
        public IBucket Bucket
        {
            // The value is looked up under "bucket", and there is no setter.
            get => GetInstanceProperty<IBucket>();
        }
    }
}

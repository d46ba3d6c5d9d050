/*
 * Wraps a bucket-policy construct for the jsii runtime. The public constructor packs scope, id and
 * props into DeputyProps in that order, which is the same order parametersJson declares, so the
 * two must change together. The protected constructors let the runtime wrap an object it already
 * holds, or let subclasses pass their own arguments. Document is read from that object.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>A bucket policy for Amazon S3 buckets.</summary>
    [JsiiClass(nativeType: typeof(BucketPolicy), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketPolicy", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketPolicyProps\"}}]")]
    public class BucketPolicy : Amazon.CDK.Resource
    {
        /// <summary>A bucket policy for Amazon S3 buckets.</summary>
        public BucketPolicy(Amazon.CDK.Construct scope, System.String id, IBucketPolicyProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an existing object reference and creates nothing new; it is hidden from editor
        /// completion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BucketPolicy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own argument array unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BucketPolicy(DeputyProps props): base(props)
        {
        }

        /// <summary>The IAM policy document for this policy.</summary>
        [JsiiProperty(name: "document", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyDocument\"}")]
        public virtual Amazon.CDK.BELLATIA.IAM.PolicyDocument Document
        {
            // Read-only; the value is fetched under the JsiiProperty name "document".
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyDocument>();
        }
    }
}

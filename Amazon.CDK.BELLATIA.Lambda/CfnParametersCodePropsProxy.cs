using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Construction properties for {@link CfnParametersCode}.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICfnParametersCodeProps), "@bellatia-cdk/bellatia-lambda.CfnParametersCodeProps")]
    internal sealed class CfnParametersCodePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICfnParametersCodeProps
    {
        /// <summary>
        /// Proxy for the props object, built only by the JSII runtime from a JavaScript reference.
        /// </summary>
        private CfnParametersCodePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The CloudFormation parameter used to populate the S3 bucket name?
        /// 
        /// Only used if {@link bucketName} is not provided.
        /// 
        /// Default: - a new parameter is created.
        /// </summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("bucketNameParam", "{\"fqn\":\"@bellatia-cdk/core.CfnParameter\"}", true, false)]
        public Amazon.CDK.CfnParameter BucketNameParam
        {
            // Null when unset. Per its summary, this parameter is used only when no bucketName is
            // provided.
            get => GetInstanceProperty<Amazon.CDK.CfnParameter>();
        }

        /// <summary>The CloudFormation parameter used to populate the S3 object key?
        /// 
        /// Only used if {@link objectKey} is not provided.
        /// 
        /// Default: - a new parameter is created.
        /// </summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("objectKeyParam", "{\"fqn\":\"@bellatia-cdk/core.CfnParameter\"}", true, false)]
        public Amazon.CDK.CfnParameter ObjectKeyParam
        {
            // Null when unset. Per its summary, this parameter is used only when no objectKey is
            // provided.
            get => GetInstanceProperty<Amazon.CDK.CfnParameter>();
        }
    }
}

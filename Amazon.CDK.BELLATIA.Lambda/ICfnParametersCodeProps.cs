using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Construction properties for {@link CfnParametersCode}.</summary>
    [JsiiInterface(nativeType: typeof(ICfnParametersCodeProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnParametersCodeProps")]
    public interface ICfnParametersCodeProps
    {
        /// <summary>The CloudFormation parameter used to populate the S3 bucket name?
        ///
        /// Only used if {@link bucketName} is not provided.
        ///
        /// Default: - a new parameter is created.
        /// </summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "bucketNameParam", typeJson: "{\"fqn\":\"@bellatia-cdk/core.CfnParameter\"}", isOptional: true)]
        Amazon.CDK.CfnParameter BucketNameParam
        {
            get;
        }

        /// <summary>The CloudFormation parameter used to populate the S3 object key?
        ///
        /// Only used if {@link objectKey} is not provided.
        ///
        /// Default: - a new parameter is created.
        /// </summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "objectKeyParam", typeJson: "{\"fqn\":\"@bellatia-cdk/core.CfnParameter\"}", isOptional: true)]
        Amazon.CDK.CfnParameter ObjectKeyParam
        {
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options to add a url to a Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionUrlOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionUrlOptions")]
    public interface IFunctionUrlOptions
    {
        /// <summary>How callers of the function URL are authenticated.</summary>
        [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrlAuthType\"}", isOptional: true)]
        FunctionUrlAuthType? AuthType
        {
            get;
        }

        /// <summary>The cross-origin settings of the function URL.</summary>
        [JsiiProperty(name: "cors", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrlCorsOptions\"}", isOptional: true)]
        IFunctionUrlCorsOptions Cors
        {
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Attributes of a Lambda version defined outside this stack.</summary>
    [JsiiInterface(nativeType: typeof(IVersionAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.VersionAttributes")]
    public interface IVersionAttributes
    {
        /// <summary>The lambda function this version refers to.</summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        IFunction Lambda
        {
            get;
        }

        /// <summary>The ARN of the version for this lambda function.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        string Version
        {
            get;
        }
    }
}

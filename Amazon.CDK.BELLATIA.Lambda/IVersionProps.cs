using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for a new Lambda version.</summary>
    [JsiiInterface(nativeType: typeof(IVersionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.VersionProps")]
    public interface IVersionProps : IVersionOptions
    {
        /// <summary>Function to get the value of.</summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            get;
        }
    }
}

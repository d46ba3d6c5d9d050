using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options of an environment variable added to a function.</summary>
    [JsiiInterface(nativeType: typeof(IEnvironmentOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.EnvironmentOptions")]
    public interface IEnvironmentOptions
    {
    }
}

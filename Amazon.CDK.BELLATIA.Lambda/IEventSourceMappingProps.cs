using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for declaring a new event source mapping.</summary>
    [JsiiInterface(nativeType: typeof(IEventSourceMappingProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.EventSourceMappingProps")]
    public interface IEventSourceMappingProps : IEventSourceMappingOptions
    {
        /// <summary>The function that the mapping invokes.</summary>
        [JsiiProperty(name: "target", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        IFunction Target
        {
            get;
        }
    }
}

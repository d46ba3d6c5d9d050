using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A source of events that invokes a Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IEventSource), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IEventSource")]
    public interface IEventSource
    {
        /// <summary>Called by ``lambda.addEventSource`` to allow the event source to bind to this function.</summary>
        /// <param name="target">That lambda function to bind to.</param>
        [JsiiMethod(name: "bind", parametersJson: "[{\"docs\":{\"summary\":\"That lambda function to bind to.\"},\"name\":\"target\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}}]")]
        void Bind(Amazon.CDK.BELLATIA.Lambda.IFunction target);
    }
}

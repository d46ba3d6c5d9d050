using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents an event source.</summary>
    [JsiiTypeProxy(typeof(IEventSource), "@bellatia-cdk/bellatia-lambda.IEventSource")]
    internal sealed class IEventSourceProxy : DeputyBase, IEventSource
    {
        /// <summary>
        /// The runtime builds this proxy from a reference to an object on the JavaScript side, so
        /// the constructor stays private and only passes the reference on.
        /// </summary>
        private IEventSourceProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Called by ``lambda.addEventSource`` to allow the event source to bind to this function.</summary>
        /// <param name="target">That lambda function to bind to.</param>
        [JsiiMethod(name: "bind", parametersJson: "[{\"docs\":{\"summary\":\"That lambda function to bind to.\"},\"name\":\"target\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}}]", isOverride: false)]
        public void Bind(Amazon.CDK.BELLATIA.Lambda.IFunction target)
        {
            // The type array picks the overload by parameter type, and the call goes to the
            // JavaScript method named in the attribute, not the C# method name.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IFunction)}, new object[]{target});
        }
    }
}

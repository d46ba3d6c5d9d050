using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents an event source mapping for a lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IEventSourceMapping), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IEventSourceMapping")]
    public interface IEventSourceMapping : IResource
    {
        /// <summary>The identifier for this EventSourceMapping.</summary>
        [JsiiProperty(name: "eventSourceMappingId", typeJson: "{\"primitive\":\"string\"}")]
        string EventSourceMappingId
        {
            get;
        }

        /// <summary>Proxy class for IEventSourceMapping</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSourceMapping), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IEventSourceMapping")]
        internal sealed class _Proxy : DeputyBase, IEventSourceMapping
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The identifier for this EventSourceMapping.</summary>
            [JsiiProperty(name: "eventSourceMappingId", typeJson: "{\"primitive\":\"string\"}")]
            public string EventSourceMappingId
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>();
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}")]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>();
            }

            /// <summary>The tree node.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
            public ConstructNode Node
            {
                get => GetInstanceProperty<ConstructNode>();
            }
        }
    }
}

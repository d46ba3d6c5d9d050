/*
 * Wraps a reference to an interface VPC endpoint object held by the jsii runtime so that C# code
 * can use it as an IInterfaceVpcEndpoint. Each property getter forwards to GetInstanceProperty,
 * which asks the runtime for the value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An interface VPC endpoint.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInterfaceVpcEndpoint), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IInterfaceVpcEndpoint")]
    internal sealed class IInterfaceVpcEndpointProxy : DeputyBase, IInterfaceVpcEndpoint
    {
        /// <summary>
        /// The constructor is private, so outside code cannot build one directly; the runtime
        /// reference is handed to DeputyBase.
        /// </summary>
        private IInterfaceVpcEndpointProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The VPC endpoint identifier.</summary>
        [JsiiProperty(name: "vpcEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        public string VpcEndpointId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The network connections associated with this resource.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}")]
        public Connections_ Connections
        {
            get => GetInstanceProperty<Connections_>();
        }

        /// <summary>
        /// Env, Stack and Node are required by the interfaces this type inherits and are forwarded
        /// to the runtime in the same way as the endpoint's own members.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}")]
        public Amazon.CDK.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>();
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}")]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public Amazon.CDK.ConstructNode Node
        {
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>();
        }
    }
}

/*
 * Stands in for a subnet object held by the jsii JavaScript runtime. It wraps a reference to that
 * object and answers every member by reading the property named in the member's JsiiProperty
 * attribute. Nothing is stored on the .NET side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A subnet of a VPC.</summary>
    [JsiiTypeProxy(nativeType: typeof(ISubnet), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.ISubnet")]
    internal sealed class ISubnetProxy : DeputyBase, ISubnet
    {
        /// <summary>
        /// Only the jsii runtime builds this proxy, from the reference it has received.
        /// </summary>
        private ISubnetProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The availability zone the subnet is in.</summary>
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        public string AvailabilityZone
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The subnetId for this particular subnet.</summary>
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        public string SubnetId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// ISubnet declares only AvailabilityZone and SubnetId, so Env, Stack and Node come from
        /// IResource or the interfaces it extends. They are read the same way as the subnet's own
        /// properties.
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

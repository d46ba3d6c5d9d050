/*
 * Lets .NET code use a security group object that lives in the jsii JavaScript runtime. The proxy
 * holds a reference to that object, and each getter reads the named property from it on every
 * call, because the class keeps no fields of its own.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A security group.</summary>
    [JsiiTypeProxy(nativeType: typeof(ISecurityGroup), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.ISecurityGroup")]
    internal sealed class ISecurityGroupProxy : DeputyBase, ISecurityGroup
    {
        /// <summary>
        /// The constructor is private and takes a ByRefValue, so the jsii runtime builds instances
        /// from a returned reference and user code does not.
        /// </summary>
        private ISecurityGroupProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ID of the security group.</summary>
        [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}")]
        public string SecurityGroupId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The typeJson names the core type that the returned value is converted to on the .NET
        /// side.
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

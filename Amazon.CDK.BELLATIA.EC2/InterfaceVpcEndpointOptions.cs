using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add an interface endpoint to a VPC.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointOptions")]
    public class InterfaceVpcEndpointOptions : IInterfaceVpcEndpointOptions
    {
        /// <summary>Whether to allow VPC traffic to the endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "open", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? Open
        {
            get;
            set;
        }

        /// <summary>Whether to associate a private hosted zone with the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateDnsEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? PrivateDnsEnabled
        {
            get;
            set;
        }

        /// <summary>The security groups of the endpoint's network interfaces.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get;
            set;
        }

        /// <summary>The subnets in which to create an endpoint network interface.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? Subnets
        {
            get;
            set;
        }
    }

    /// <summary>Options to add an interface endpoint to a VPC.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInterfaceVpcEndpointOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointOptions")]
    internal sealed class InterfaceVpcEndpointOptionsProxy : DeputyBase, IInterfaceVpcEndpointOptions
    {
        private InterfaceVpcEndpointOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether to allow VPC traffic to the endpoint.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "open", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Open
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Whether to associate a private hosted zone with the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateDnsEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? PrivateDnsEnabled
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The security groups of the endpoint's network interfaces.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]?>();
        }

        /// <summary>The subnets in which to create an endpoint network interface.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? Subnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }
    }
}

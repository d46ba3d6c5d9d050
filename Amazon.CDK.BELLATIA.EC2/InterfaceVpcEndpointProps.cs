using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an interface VPC endpoint.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointProps")]
    public class InterfaceVpcEndpointProps : IInterfaceVpcEndpointProps
    {
        /// <summary>The VPC in which the interface endpoint is used.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
            set;
        }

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

    /// <summary>Properties of an interface VPC endpoint.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInterfaceVpcEndpointProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointProps")]
    internal sealed class InterfaceVpcEndpointPropsProxy : DeputyBase, IInterfaceVpcEndpointProps
    {
        private InterfaceVpcEndpointPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The VPC in which the interface endpoint is used.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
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

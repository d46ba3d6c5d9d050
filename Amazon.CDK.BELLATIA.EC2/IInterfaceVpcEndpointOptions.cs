using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add an interface endpoint to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpointOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointOptions")]
    public interface IInterfaceVpcEndpointOptions
    {
        /// <summary>Whether to allow VPC traffic to the endpoint.</summary>
        [JsiiProperty(name: "open", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Open
        {
            get => null;
        }

        /// <summary>Whether to associate a private hosted zone with the VPC.</summary>
        [JsiiProperty(name: "privateDnsEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? PrivateDnsEnabled
        {
            get => null;
        }

        /// <summary>The security groups of the endpoint's network interfaces.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }

        /// <summary>The subnets in which to create an endpoint network interface.</summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? Subnets
        {
            get => null;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add a gateway endpoint to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IGatewayVpcEndpointOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.GatewayVpcEndpointOptions")]
    public interface IGatewayVpcEndpointOptions
    {
        /// <summary>Where to add endpoint routing.</summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection[]? Subnets
        {
            get => null;
        }
    }
}

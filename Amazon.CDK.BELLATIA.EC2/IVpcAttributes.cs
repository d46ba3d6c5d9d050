using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties that reference an existing VPC.</summary>
    [JsiiInterface(nativeType: typeof(IVpcAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpcAttributes")]
    public interface IVpcAttributes
    {
        /// <summary>The availability zones of the VPC's subnets.</summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AvailabilityZones
        {
            get;
        }

        /// <summary>The VPC's identifier.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        /// <summary>The IDs of the isolated subnets.</summary>
        [JsiiProperty(name: "isolatedSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? IsolatedSubnetIds
        {
            get => null;
        }

        /// <summary>The IDs of the private subnets.</summary>
        [JsiiProperty(name: "privateSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? PrivateSubnetIds
        {
            get => null;
        }

        /// <summary>The IDs of the public subnets.</summary>
        [JsiiProperty(name: "publicSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? PublicSubnetIds
        {
            get => null;
        }

        /// <summary>The VPC's CIDR block.</summary>
        [JsiiProperty(name: "vpcCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VpcCidrBlock
        {
            get => null;
        }

        /// <summary>The VPN gateway's identifier.</summary>
        [JsiiProperty(name: "vpnGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VpnGatewayId
        {
            get => null;
        }
    }
}

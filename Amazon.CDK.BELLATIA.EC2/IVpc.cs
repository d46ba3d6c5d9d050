using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPC.</summary>
    [JsiiInterface(nativeType: typeof(IVpc), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IVpc")]
    public interface IVpc : Amazon.CDK.IResource
    {
        /// <summary>The availability zones of this VPC.</summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AvailabilityZones
        {
            get;
        }

        /// <summary>The dependable that completes when internet connectivity is established.</summary>
        [JsiiProperty(name: "internetConnectivityEstablished", typeJson: "{\"fqn\":\"@bellatia-cdk/core.IDependable\"}")]
        Amazon.CDK.IDependable InternetConnectivityEstablished
        {
            get;
        }

        /// <summary>The isolated subnets of this VPC.</summary>
        [JsiiProperty(name: "isolatedSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.ISubnet[] IsolatedSubnets
        {
            get;
        }

        /// <summary>The private subnets of this VPC.</summary>
        [JsiiProperty(name: "privateSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.ISubnet[] PrivateSubnets
        {
            get;
        }

        /// <summary>The public subnets of this VPC.</summary>
        [JsiiProperty(name: "publicSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.ISubnet[] PublicSubnets
        {
            get;
        }

        /// <summary>The CIDR range of this VPC.</summary>
        [JsiiProperty(name: "vpcCidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        string VpcCidrBlock
        {
            get;
        }

        /// <summary>The identifier of this VPC.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        /// <summary>The identifier of the VPN gateway, if any.</summary>
        [JsiiProperty(name: "vpnGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VpnGatewayId
        {
            get;
        }

        /// <summary>Adds a new flow log to this VPC.</summary>
        [JsiiMethod(name: "addFlowLog", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLog\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLogOptions\"}}]")]
        Amazon.CDK.BELLATIA.EC2.FlowLog AddFlowLog(string id, Amazon.CDK.BELLATIA.EC2.IFlowLogOptions? options = null);

        /// <summary>Adds a new gateway endpoint to this VPC.</summary>
        [JsiiMethod(name: "addGatewayEndpoint", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GatewayVpcEndpoint\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GatewayVpcEndpointOptions\"}}]")]
        Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint AddGatewayEndpoint(string id, Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointOptions options);

        /// <summary>Adds a new interface endpoint to this VPC.</summary>
        [JsiiMethod(name: "addInterfaceEndpoint", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpoint\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointOptions\"}}]")]
        Amazon.CDK.BELLATIA.EC2.InterfaceVpcEndpoint AddInterfaceEndpoint(string id, Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpointOptions options);

        /// <summary>Adds a new VPN connection to this VPC.</summary>
        [JsiiMethod(name: "addVpnConnection", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnConnection\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnConnectionOptions\"}}]")]
        Amazon.CDK.BELLATIA.EC2.VpnConnection AddVpnConnection(string id, Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions options);

        /// <summary>Returns the subnets appropriate for the placement strategy.</summary>
        [JsiiMethod(name: "selectSubnets", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SelectedSubnets\"}}", parametersJson: "[{\"name\":\"selection\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}}]")]
        Amazon.CDK.BELLATIA.EC2.ISelectedSubnets SelectSubnets(Amazon.CDK.BELLATIA.EC2.ISubnetSelection? selection = null);
    }
}

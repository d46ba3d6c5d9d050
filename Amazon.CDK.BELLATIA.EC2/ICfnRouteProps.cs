/*
 * Declares construction properties for a single route in a route table. Only the route table
 * identifier must be implemented, and every other member has a default body returning null. The
 * optional members cover two kinds of destination, IPv4 and IPv6 blocks, and several kinds of
 * target identifier. The interface itself enforces no choice among them.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnRouteProps), "@bellatia-cdk/bellatia-ec2.CfnRouteProps")]
    public interface ICfnRouteProps
    {
        /// <summary>
        /// Null here, as in the IPv6 field below, means the field is omitted; the interface does
        /// not check that either one is set.
        /// </summary>
        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DestinationCidrBlock
        {
            get => null;
        }

        [JsiiProperty("destinationIpv6CidrBlock", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DestinationIpv6CidrBlock
        {
            get => null;
        }

        [JsiiProperty("egressOnlyInternetGatewayId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? EgressOnlyInternetGatewayId
        {
            get => null;
        }

        [JsiiProperty("gatewayId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? GatewayId
        {
            get => null;
        }

        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? InstanceId
        {
            get => null;
        }

        [JsiiProperty("natGatewayId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? NatGatewayId
        {
            get => null;
        }

        [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? NetworkInterfaceId
        {
            get => null;
        }

        /// <summary>
        /// The only member without a default body, so any implementing class must supply it.
        /// </summary>
        [JsiiProperty("routeTableId", "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            get;
        }

        [JsiiProperty("transitGatewayId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? TransitGatewayId
        {
            get => null;
        }

        [JsiiProperty("vpcPeeringConnectionId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VpcPeeringConnectionId
        {
            get => null;
        }
    }
}

/*
 * Read-only interface holding the three string inputs of a local gateway route: a destination CIDR
 * block, a local gateway route table id and a virtual interface group id. None is flagged
 * optional, and each attribute gives the camelCase name and primitive string type that jsii uses
 * for it.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::LocalGatewayRoute`.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnLocalGatewayRouteProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnLocalGatewayRouteProps")]
    public interface ICfnLocalGatewayRouteProps
    {
        /// <summary>`BELLATIA::EC2::LocalGatewayRoute.DestinationCidrBlock`.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "destinationCidrBlock", typeJson: "{\"primitive\":\"string\"}")]
        string DestinationCidrBlock
        {
            // Held as a plain string, so the CIDR text is not parsed or checked here.
            get;
        }

        /// <summary>`BELLATIA::EC2::LocalGatewayRoute.LocalGatewayRouteTableId`.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "localGatewayRouteTableId", typeJson: "{\"primitive\":\"string\"}")]
        string LocalGatewayRouteTableId
        {
            // Required string, and getter only.
            get;
        }

        /// <summary>`BELLATIA::EC2::LocalGatewayRoute.LocalGatewayVirtualInterfaceGroupId`.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "localGatewayVirtualInterfaceGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string LocalGatewayVirtualInterfaceGroupId
        {
            // Third required string. It has the same getter-only shape as the other two.
            get;
        }
    }
}

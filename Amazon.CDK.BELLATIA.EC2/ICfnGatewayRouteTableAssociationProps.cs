/*
 * Read-only interface that pairs a gateway id with a route table id for a gateway route table
 * association. The attribute names are the camelCase keys under which jsii exchanges each value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::GatewayRouteTableAssociation`.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnGatewayRouteTableAssociationProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnGatewayRouteTableAssociationProps")]
    public interface ICfnGatewayRouteTableAssociationProps
    {
        /// <summary>`BELLATIA::EC2::GatewayRouteTableAssociation.GatewayId`.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "gatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string GatewayId
        {
            // No isOptional flag is set, unlike the optional props in other files, so this value
            // is treated as required.
            get;
        }

        /// <summary>`BELLATIA::EC2::GatewayRouteTableAssociation.RouteTableId`.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "routeTableId", typeJson: "{\"primitive\":\"string\"}")]
        string RouteTableId
        {
            // Also a required string with only a getter.
            get;
        }
    }
}

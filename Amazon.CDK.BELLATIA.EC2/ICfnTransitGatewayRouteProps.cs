/*
 * Declares the property bag for a transit gateway route: the route table ID is required, and the
 * other three members are optional with null defaults.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::TransitGatewayRoute`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTransitGatewayRouteProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayRouteProps")]
    public interface ICfnTransitGatewayRouteProps
    {
        [JsiiProperty(name: "transitGatewayRouteTableId", typeJson: "{\"primitive\":\"string\"}")]
        string TransitGatewayRouteTableId
        {
            get;
        }

        /// <summary>
        /// Typed object because the union allows a boolean or an IResolvable token; null leaves it
        /// unset.
        /// </summary>
        [JsiiProperty(name: "blackhole", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Blackhole
        {
            get => null;
        }

        [JsiiProperty(name: "destinationCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DestinationCidrBlock
        {
            get => null;
        }

        /// <summary>
        /// An optional attachment ID as a string, null by default.
        /// </summary>
        [JsiiProperty(name: "transitGatewayAttachmentId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? TransitGatewayAttachmentId
        {
            get => null;
        }
    }
}

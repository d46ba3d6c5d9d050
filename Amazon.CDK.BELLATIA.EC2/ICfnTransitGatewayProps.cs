/*
 * Declares the property bag for a transit gateway. Every member is optional and defaults to null,
 * so an implementer that overrides none of them yields an empty configuration for the jsii
 * runtime.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::TransitGateway`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTransitGatewayProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayProps")]
    public interface ICfnTransitGatewayProps
    {
        /// <summary>
        /// Held as a nullable double because the jsii number primitive maps to double; this
        /// interface does not check the value's range.
        /// </summary>
        [JsiiProperty(name: "amazonSideAsn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? AmazonSideAsn
        {
            get => null;
        }

        /// <summary>
        /// This option and the switches after it are plain strings rather than booleans or enums,
        /// so this interface places no limit on the text passed through.
        /// </summary>
        [JsiiProperty(name: "autoAcceptSharedAttachments", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? AutoAcceptSharedAttachments
        {
            get => null;
        }

        [JsiiProperty(name: "defaultRouteTableAssociation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DefaultRouteTableAssociation
        {
            get => null;
        }

        [JsiiProperty(name: "defaultRouteTablePropagation", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DefaultRouteTablePropagation
        {
            get => null;
        }

        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get => null;
        }

        [JsiiProperty(name: "dnsSupport", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DnsSupport
        {
            get => null;
        }

        /// <summary>
        /// Tags use the core ICfnTag type; null means none.
        /// </summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            get => null;
        }

        /// <summary>
        /// A plain string like the other switches; null leaves it unset.
        /// </summary>
        [JsiiProperty(name: "vpnEcmpSupport", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VpnEcmpSupport
        {
            get => null;
        }
    }
}

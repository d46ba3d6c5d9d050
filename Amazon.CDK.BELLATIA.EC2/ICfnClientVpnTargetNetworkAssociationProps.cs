/*
 * Declares the two read-only string inputs of a client VPN target network association. Each getter
 * carries the camelCase name and a typeJson of primitive string, which the jsii runtime uses to
 * map it across.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::ClientVpnTargetNetworkAssociation`.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnClientVpnTargetNetworkAssociationProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnClientVpnTargetNetworkAssociationProps")]
    public interface ICfnClientVpnTargetNetworkAssociationProps
    {
        /// <summary>`BELLATIA::EC2::ClientVpnTargetNetworkAssociation.ClientVpnEndpointId`.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "clientVpnEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string ClientVpnEndpointId
        {
            // Only a getter is declared, so implementers supply the endpoint id and this interface
            // never changes it.
            get;
        }

        /// <summary>`BELLATIA::EC2::ClientVpnTargetNetworkAssociation.SubnetId`.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            // Typed the same as the endpoint id and likewise not flagged optional.
            get;
        }
    }
}

using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// VPN connection options.
    /// Remarks:
    /// stability:
    /// experimental
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpnConnectionOptions")]
    public interface IVpnConnectionOptions
    {
        /// <remarks>
        /// The ASN for the gateway.
        /// Remarks:
        /// default:
        /// 65000
        /// </remarks>
        [JsiiProperty(name: "asn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? Asn
        {
            // Default interface members return null so that implementers can omit optional values,
            // and the runtime then applies the documented default ASN.
            get => null;
        }

        /// <remarks>
        /// stability:
        /// experimental
        /// </remarks>
        [JsiiProperty(name: "ip", typeJson: "{\"primitive\":\"string\"}")]
        string Ip
        {
            // The only required member, with no default body, so every implementer must supply it.
            get;
        }

        /// <remarks>
        /// The list of static routes associated with the VPN.
        /// </remarks>
        [JsiiProperty(name: "staticRoutes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? StaticRoutes
        {
            // Null means no static routes are sent.
            get => null;
        }

        /// <remarks>
        /// The list of TunnelOptions for the VPN connection.
        /// Remarks:
        /// default:
        /// VPN Connection with no TunnelOptions.
        /// </remarks>
        [JsiiProperty(name: "tunnelOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnTunnelOption\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[]? TunnelOptions
        {
            // Null sends no tunnel options, which yields a connection with none, as the remark
            // above states.
            get => null;
        }
    }
}

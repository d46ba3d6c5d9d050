using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The VPN connection options.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.VpnConnectionOptions")]
    public class VpnConnectionOptions : IVpnConnectionOptions
    {
        /// <summary>The ip address of the customer gateway.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "ip", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: true)]
        public string Ip
        {
            // Required; the JsiiProperty marks ip as not optional, so leaving it null fails when
            // handed to the runtime.
            get;
            set;
        }

        /// <summary>The ASN of the customer gateway.</summary>
        /// <remarks>
        /// default
        /// 
        /// 65000
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "asn", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? Asn
        {
            // Null means unset, and the JavaScript side then applies the documented 65000 default.
            get;
            set;
        }

        /// <summary>The list of static routes associated with the VPN.</summary>
        /// <remarks>
        /// default
        /// 
        /// no routes are added
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "staticRoutes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] StaticRoutes
        {
            // Null means no static routes; each entry is a CIDR string.
            get;
            set;
        }

        /// <summary>The tunnel options for the VPN connection.</summary>
        /// <remarks>
        /// default
        /// 
        /// no user-specified tunnel options
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tunnelOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnTunnelOption\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[] TunnelOptions
        {
            // Null means the tunnels use service-chosen settings.
            get;
            set;
        }
    }

    /// <summary>Options for a VPN connection.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IVpnConnectionOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpnConnectionOptions")]
    internal sealed class VpnConnectionOptionsProxy : DeputyBase, IVpnConnectionOptions
    {
        /// <summary>
        /// Only the runtime builds this proxy, wrapping an object reference that came back from
        /// JavaScript.
        /// </summary>
        private VpnConnectionOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ip address of the customer gateway.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "ip", typeJson: "{\"primitive\":\"string\"}")]
        public string Ip
        {
            // Values are read through the bridge, so this proxy exposes getters only.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ASN of the customer gateway.</summary>
        /// <remarks>
        /// default
        /// 
        /// 65000
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "asn", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? Asn
        {
            // Null when the JavaScript object left asn unset.
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The list of static routes associated with the VPN.</summary>
        /// <remarks>
        /// default
        /// 
        /// no routes are added
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "staticRoutes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] StaticRoutes
        {
            // Null when no static routes were given.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The tunnel options for the VPN connection.</summary>
        /// <remarks>
        /// default
        /// 
        /// no user-specified tunnel options
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tunnelOptions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnTunnelOption\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[] TunnelOptions
        {
            // Each element arrives as a proxy for an IVpnTunnelOption.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[]>();
        }
    }
}

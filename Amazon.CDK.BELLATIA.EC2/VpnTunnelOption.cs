using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>VPN tunnel options.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.VpnTunnelOption")]
    public class VpnTunnelOption : IVpnTunnelOption
    {
        /// <summary>The pre-shared key (PSK) to establish initial authentication between the virtual private gateway and customer gateway.</summary>
        /// <remarks>
        /// The preSharedKey must be between 8 and 64 characters in length and cannot start with zero (0).
        /// The following characters are not supported: (+), (), (,), and (@).
        /// 
        /// default
        /// 
        /// A preShared Key value is generated at random.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "preSharedKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string PreSharedKey
        {
            // Null lets a random key be generated; any value given must meet the length and
            // character rules in the remarks above.
            get;
            set;
        }

        /// <summary>The range of inside IPv4 addresses for the tunnel.</summary>
        /// <remarks>
        /// Any specified CIDR blocks, must be
        /// exactly 30 addresses in size (a /30 CIDR) and be within the 169.254.0.0./16 range,
        /// excluding the /30 CIDR blocks 169.254.0.0/30, 169.254.1.0/30, 169.254.2.0/30, 169.254.3.0/30,
        /// 169.254.4.0/30, and 169.254.5.0/30.
        /// 
        /// default
        /// 
        /// A random /30 CIDR is chosen from the 169.254.0.0/16 range specified above.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tunnelInsideCidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string TunnelInsideCidr
        {
            get;
            set;
        }
    }

    /// <summary>Individual VPN tunnel options.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IVpnTunnelOption), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpnTunnelOption")]
    internal sealed class VpnTunnelOptionProxy : DeputyBase, IVpnTunnelOption
    {
        /// <summary>
        /// Only the runtime constructs this proxy.
        /// </summary>
        private VpnTunnelOptionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The pre-shared key (PSK) to establish initial authentication between the virtual private gateway and customer gateway.</summary>
        /// <remarks>
        /// The preSharedKey must be between 8 and 64 characters in length and cannot start with zero (0).
        /// The following characters are not supported: (+), (), (,), and (@).
        /// 
        /// default
        /// 
        /// A preShared Key value is generated at random.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "preSharedKey", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string PreSharedKey
        {
            // Read through the bridge; treat the value as sensitive key material.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The range of inside IPv4 addresses for the tunnel.</summary>
        /// <remarks>
        /// Any specified CIDR blocks, must be
        /// exactly 30 addresses in size (a /30 CIDR) and be within the 169.254.0.0./16 range,
        /// excluding the /30 CIDR blocks 169.254.0.0/30, 169.254.1.0/30, 169.254.2.0/30, 169.254.3.0/30,
        /// 169.254.4.0/30, and 169.254.5.0/30.
        /// 
        /// default
        /// 
        /// A random /30 CIDR is chosen from the 169.254.0.0/16 range specified above.
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tunnelInsideCidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string TunnelInsideCidr
        {
            // Null when the JavaScript object chose its own range.
            get => GetInstanceProperty<string>();
        }
    }
}

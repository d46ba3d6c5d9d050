using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>VPN connection properties.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.VpnConnectionProps")]
    public class VpnConnectionProps : IVpnConnectionProps
    {
        /// <summary>The VPC to connect to.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}", isOptional: false, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Required, and must be the VPC that owns the VPN gateway the connection attaches to.
            get;
            set;
        }

        /// <summary>The ip address of the customer gateway.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "ip", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: true)]
        public string Ip
        {
            // Required customer gateway address, serialized under the name ip.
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
            // Nullable so that omission is distinct from zero; omitted means the 65000 default.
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
            // Null or omitted adds no routes.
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
            // Null leaves tunnel configuration to the defaults.
            get;
            set;
        }
    }

    /// <summary>The properties for a VPN connection.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IVpnConnectionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpnConnectionProps")]
    internal sealed class VpnConnectionPropsProxy : DeputyBase, IVpnConnectionProps
    {
        /// <summary>
        /// Created by the runtime for props objects that originate in JavaScript.
        /// </summary>
        private VpnConnectionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The VPC to connect to.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // Resolved through the bridge on each read.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }

        /// <summary>The ip address of the customer gateway.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "ip", typeJson: "{\"primitive\":\"string\"}")]
        public string Ip
        {
            // Read live from the JavaScript object.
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
            // Null means the default ASN applies.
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
            // Null means no routes.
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
            // Null means default tunnel options.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpnTunnelOption[]>();
        }
    }
}

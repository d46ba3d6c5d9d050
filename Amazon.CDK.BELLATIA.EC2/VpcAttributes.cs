/*
 * Carries the attributes of an existing VPC across the jsii boundary in two forms that share the
 * IVpcAttributes interface. VpcAttributes is a by-value struct that .NET code fills through
 * setters and hands over as plain data. VpcAttributesProxy instead wraps a reference to an object
 * the runtime owns and fetches each property from it on every read. Only AvailabilityZones and
 * VpcId are marked required; the three subnet ID lists, the CIDR block and the VPN gateway ID are
 * optional and nullable.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties that reference an existing VPC.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.VpcAttributes")]
    public class VpcAttributes : IVpcAttributes
    {
        /// <summary>The availability zones of the VPC's subnets.</summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: true)]
        public string[] AvailabilityZones
        {
            // This property has no isOptional flag, yet as an auto-property it starts as null, so
            // a caller must assign it before passing the struct on.
            get;
            set;
        }

        /// <summary>The VPC's identifier.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string VpcId
        {
            // VpcId is required like AvailabilityZones, and it is likewise null until set despite
            // its non-nullable type.
            get;
            set;
        }

        /// <summary>The IDs of the isolated subnets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "isolatedSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? IsolatedSubnetIds
        {
            // This is optional: leaving it null marks the isolated subnet list as absent.
            get;
            set;
        }

        /// <summary>The IDs of the private subnets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? PrivateSubnetIds
        {
            get;
            set;
        }

        /// <summary>The IDs of the public subnets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? PublicSubnetIds
        {
            get;
            set;
        }

        /// <summary>The VPC's CIDR block.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VpcCidrBlock
        {
            // The CIDR block is held as a plain string; nothing in this type checks its format.
            get;
            set;
        }

        /// <summary>The VPN gateway's identifier.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpnGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VpnGatewayId
        {
            get;
            set;
        }
    }

    /// <summary>Properties that reference an existing VPC.</summary>
    [JsiiTypeProxy(nativeType: typeof(IVpcAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpcAttributes")]
    internal sealed class VpcAttributesProxy : DeputyBase, IVpcAttributes
    {
        /// <summary>
        /// The constructor is private, so proxies come only from the runtime wrapping a ByRefValue
        /// reference, never from user code.
        /// </summary>
        private VpcAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The availability zones of the VPC's subnets.</summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] AvailabilityZones
        {
            // Each read calls into the runtime through GetInstanceProperty, and the proxy has no
            // fields of its own, so nothing is cached between reads.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The VPC's identifier.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        public string VpcId
        {
            // VpcId is non-nullable here too, matching the required property of the by-value
            // class.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The IDs of the isolated subnets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "isolatedSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? IsolatedSubnetIds
        {
            // The nullable type argument lets an absent optional value come back as null.
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The IDs of the private subnets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "privateSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? PrivateSubnetIds
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The IDs of the public subnets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "publicSubnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? PublicSubnetIds
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>The VPC's CIDR block.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VpcCidrBlock
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The VPN gateway's identifier.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpnGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VpnGatewayId
        {
            // The property is getter-only because the interface exposes no setters, so a proxied
            // object cannot be changed through this type.
            get => GetInstanceProperty<string?>();
        }
    }
}

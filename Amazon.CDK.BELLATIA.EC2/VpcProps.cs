using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration for Vpc.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.VpcProps")]
    public class VpcProps : IVpcProps
    {
        /// <summary>The CIDR range to use for the VPC; `Vpc.DEFAULT_CIDR_RANGE` when left out.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Cidr
        {
            get;
            set;
        }

        /// <summary>The default tenancy of instances launched into the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultInstanceTenancy", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.DefaultInstanceTenancy\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.DefaultInstanceTenancy? DefaultInstanceTenancy
        {
            get;
            set;
        }

        /// <summary>The most availability zones to use in the region.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxAzs", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? MaxAzs
        {
            get;
            set;
        }

        /// <summary>The subnet groups to build in each availability zone; `Vpc.DEFAULT_SUBNETS` when left out.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetConfiguration", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetConfiguration\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetConfiguration[]? SubnetConfiguration
        {
            get;
            set;
        }
    }

    /// <summary>Configuration for Vpc.</summary>
    [JsiiTypeProxy(nativeType: typeof(IVpcProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpcProps")]
    internal sealed class VpcPropsProxy : DeputyBase, IVpcProps
    {
        private VpcPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The CIDR range to use for the VPC; `Vpc.DEFAULT_CIDR_RANGE` when left out.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Cidr
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The default tenancy of instances launched into the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "defaultInstanceTenancy", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.DefaultInstanceTenancy\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.DefaultInstanceTenancy? DefaultInstanceTenancy
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.DefaultInstanceTenancy?>();
        }

        /// <summary>The most availability zones to use in the region.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxAzs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxAzs
        {
            get => GetInstanceProperty<double?>();
        }

        /// <summary>The subnet groups to build in each availability zone; `Vpc.DEFAULT_SUBNETS` when left out.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetConfiguration", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetConfiguration[]? SubnetConfiguration
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetConfiguration[]?>();
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration for Vpc.</summary>
    [JsiiInterface(nativeType: typeof(IVpcProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpcProps")]
    public interface IVpcProps
    {
        /// <summary>The CIDR range to use for the VPC; `Vpc.DEFAULT_CIDR_RANGE` when left out.</summary>
        [JsiiProperty(name: "cidr", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Cidr
        {
            get => null;
        }

        /// <summary>The default tenancy of instances launched into the VPC.</summary>
        [JsiiProperty(name: "defaultInstanceTenancy", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.DefaultInstanceTenancy\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.DefaultInstanceTenancy? DefaultInstanceTenancy
        {
            get => null;
        }

        /// <summary>The most availability zones to use in the region.</summary>
        [JsiiProperty(name: "maxAzs", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? MaxAzs
        {
            get => null;
        }

        /// <summary>The subnet groups to build in each availability zone; `Vpc.DEFAULT_SUBNETS` when left out.</summary>
        [JsiiProperty(name: "subnetConfiguration", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetConfiguration\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISubnetConfiguration[]? SubnetConfiguration
        {
            get => null;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Customize the subnets that are selected for placement.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetSelection), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.SubnetSelection")]
    public interface ISubnetSelection
    {
        /// <summary>Select subnets only in the given availability zones.</summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? AvailabilityZones
        {
            get => null;
        }

        /// <summary>Select only one subnet per availability zone.</summary>
        [JsiiProperty(name: "onePerAz", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? OnePerAz
        {
            get => null;
        }

        /// <summary>Select the subnet group with the given name.</summary>
        [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SubnetGroupName
        {
            get => null;
        }

        /// <summary>Select the given subnets.</summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISubnet[]? Subnets
        {
            get => null;
        }
    }
}

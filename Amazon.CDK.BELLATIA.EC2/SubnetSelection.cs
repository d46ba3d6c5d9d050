using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Customize the subnets that are selected for placement.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.SubnetSelection")]
    public class SubnetSelection : ISubnetSelection
    {
        /// <summary>Select subnets only in the given availability zones.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? AvailabilityZones
        {
            get;
            set;
        }

        /// <summary>Select only one subnet per availability zone.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "onePerAz", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? OnePerAz
        {
            get;
            set;
        }

        /// <summary>Select the subnet group with the given name.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? SubnetGroupName
        {
            get;
            set;
        }

        /// <summary>Select the given subnets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnet[]? Subnets
        {
            get;
            set;
        }
    }

    /// <summary>Customize the subnets that are selected for placement.</summary>
    [JsiiTypeProxy(nativeType: typeof(ISubnetSelection), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.SubnetSelection")]
    internal sealed class SubnetSelectionProxy : DeputyBase, ISubnetSelection
    {
        private SubnetSelectionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Select subnets only in the given availability zones.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? AvailabilityZones
        {
            get => GetInstanceProperty<string[]?>();
        }

        /// <summary>Select only one subnet per availability zone.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "onePerAz", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? OnePerAz
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>Select the subnet group with the given name.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnetGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? SubnetGroupName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>Select the given subnets.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnet[]? Subnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]?>();
        }
    }
}

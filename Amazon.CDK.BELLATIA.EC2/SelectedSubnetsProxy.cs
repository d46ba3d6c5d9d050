using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The subnets that a selection picked out of a VPC.</summary>
    [JsiiTypeProxy(nativeType: typeof(ISelectedSubnets), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.SelectedSubnets")]
    internal sealed class SelectedSubnetsProxy : DeputyBase, ISelectedSubnets
    {
        private SelectedSubnetsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The availability zone of each selected subnet.</summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] AvailabilityZones
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>Whether any selected subnet is one of the VPC's public subnets.</summary>
        [JsiiProperty(name: "hasPublic", typeJson: "{\"primitive\":\"boolean\"}")]
        public bool HasPublic
        {
            get => GetInstanceProperty<bool>();
        }

        /// <summary>The IDs of the selected subnets.</summary>
        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public string[] SubnetIds
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The selected subnets.</summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}")]
        public Amazon.CDK.BELLATIA.EC2.ISubnet[] Subnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>();
        }
    }
}

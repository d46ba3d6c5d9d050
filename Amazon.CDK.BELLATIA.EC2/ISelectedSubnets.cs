using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The subnets that a selection picked out of a VPC.</summary>
    [JsiiInterface(nativeType: typeof(ISelectedSubnets), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.SelectedSubnets")]
    public interface ISelectedSubnets
    {
        /// <summary>The availability zone of each selected subnet.</summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AvailabilityZones
        {
            get;
        }

        /// <summary>Whether any selected subnet is one of the VPC's public subnets.</summary>
        [JsiiProperty(name: "hasPublic", typeJson: "{\"primitive\":\"boolean\"}")]
        bool HasPublic
        {
            get;
        }

        /// <summary>The IDs of the selected subnets.</summary>
        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SubnetIds
        {
            get;
        }

        /// <summary>The selected subnets.</summary>
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}")]
        Amazon.CDK.BELLATIA.EC2.ISubnet[] Subnets
        {
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A subnet of a VPC.</summary>
    [JsiiInterface(nativeType: typeof(ISubnet), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.ISubnet")]
    public interface ISubnet : Amazon.CDK.IResource
    {
        /// <summary>The availability zone the subnet is in.</summary>
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}")]
        string AvailabilityZone
        {
            get;
        }

        /// <summary>The subnetId for this particular subnet.</summary>
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration for a machine image.</summary>
    [JsiiInterface(nativeType: typeof(IMachineImageConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.MachineImageConfig")]
    public interface IMachineImageConfig
    {
        /// <summary>The AMI ID of the image to use.</summary>
        [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}")]
        string ImageId
        {
            get;
        }

        /// <summary>Operating system type for this image.</summary>
        [JsiiProperty(name: "osType", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.OperatingSystemType\"}")]
        Amazon.CDK.BELLATIA.EC2.OperatingSystemType OsType
        {
            get;
        }

        /// <summary>Custom UserData for this image.</summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}")]
        Amazon.CDK.BELLATIA.EC2.UserData UserData
        {
            get;
        }
    }
}

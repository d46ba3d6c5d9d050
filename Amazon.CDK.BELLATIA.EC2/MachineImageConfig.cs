using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Configuration for a machine image.
    /// Remarks:
    /// stability:
    /// experimental
    /// </summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.MachineImageConfig")]
    public class MachineImageConfig : Amazon.CDK.BELLATIA.EC2.IMachineImageConfig
    {
        /// <summary>
        /// The AMI ID of the image to use.
        /// Remarks:
        /// stability:
        /// experimental
        /// </summary>
        [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string ImageId
        {
            // Required, with no default value.
            get;
            set;
        }

        /// <summary>
        /// Operating system type for this image.
        /// Remarks:
        /// stability:
        /// experimental
        /// </summary>
        [JsiiProperty(name: "osType", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.OperatingSystemType\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.OperatingSystemType OsType
        {
            get;
            set;
        }

        /// <summary>
        /// Custom UserData for this image.
        /// Remarks:
        /// stability:
        /// experimental
        /// </summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData UserData
        {
            // Non-nullable in the signature, but the lookup image fills it only when Windows is
            // set.
            get;
            set;
        }
    }
}

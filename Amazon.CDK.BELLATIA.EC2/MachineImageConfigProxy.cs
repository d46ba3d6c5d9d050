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
    [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.EC2.IMachineImageConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.MachineImageConfig")]
    internal sealed class MachineImageConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IMachineImageConfig
    {
        /// <summary>
        /// Wraps config results returned by GetImage on the runtime side.
        /// </summary>
        private MachineImageConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The AMI ID of the image to use.
        /// Remarks:
        /// stability:
        /// experimental
        /// </summary>
        [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}")]
        public string ImageId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Operating system type for this image.
        /// Remarks:
        /// stability:
        /// experimental
        /// </summary>
        [JsiiProperty(name: "osType", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.OperatingSystemType\"}")]
        public Amazon.CDK.BELLATIA.EC2.OperatingSystemType OsType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.OperatingSystemType>();
        }

        /// <summary>
        /// Custom UserData for this image.
        /// Remarks:
        /// stability:
        /// experimental
        /// </summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}")]
        public Amazon.CDK.BELLATIA.EC2.UserData UserData
        {
            // May still come back null for lookup images that have Windows unset, despite the
            // non-nullable type.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData>();
        }
    }
}

using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// Properties for Windows Machine Images.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(Amazon.CDK.BELLATIA.EC2.IWindowsImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.WindowsImageProps")]
    public interface IWindowsImageProps
    {
        /// <remarks>
        /// Initial user data, appended with an EC2Config script.
        /// Remarks:
        /// default:
        /// - User data appropriate for the platform is created
        /// </remarks>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // Null lets the runtime create platform-appropriate user data. A supplied value gets a
            // script appended to it.
            get => null;
        }
    }
}

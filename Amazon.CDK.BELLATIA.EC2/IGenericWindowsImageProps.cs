/*
 * Declares the properties of a generic Windows image, whose only member is an optional user data
 * value named userData in jsii.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of a generic Windows image.</summary>
    [JsiiInterface(nativeType: typeof(IGenericWindowsImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.GenericWindowsImageProps")]
    public interface IGenericWindowsImageProps
    {
        /// <summary>Initial user data.</summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // Returns null unless overridden, so no initial user data is supplied.
            get => null;
        }
    }
}

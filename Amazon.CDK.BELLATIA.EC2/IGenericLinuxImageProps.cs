/*
 * Declares the properties of a generic Linux image: one optional user data value, exposed to the
 * jsii runtime as userData.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of a generic Linux image.</summary>
    [JsiiInterface(nativeType: typeof(IGenericLinuxImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.GenericLinuxImageProps")]
    public interface IGenericLinuxImageProps
    {
        /// <summary>Initial user data.</summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // Null by default, meaning no initial user data is given.
            get => null;
        }
    }
}

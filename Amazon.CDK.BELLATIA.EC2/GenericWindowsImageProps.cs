/*
 * Holds the one optional user-data setting for a generic Windows image in two interchangeable
 * forms. One is a settable class that the caller builds and passes by value; the other is a proxy
 * whose getter reads the value from a JavaScript-owned object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of a generic Windows image.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.GenericWindowsImageProps")]
    public class GenericWindowsImageProps : IGenericWindowsImageProps
    {
        /// <summary>Initial user data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // A null here leaves userData unset when the object is handed to the JavaScript side.
            get;
            set;
        }
    }

    /// <summary>Properties of a generic Windows image.</summary>
    [JsiiTypeProxy(nativeType: typeof(IGenericWindowsImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.GenericWindowsImageProps")]
    internal sealed class GenericWindowsImagePropsProxy : DeputyBase, IGenericWindowsImageProps
    {
        private GenericWindowsImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initial user data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // There is no setter, because the value belongs to the referenced object. It is
            // fetched through GetInstanceProperty each time it is read.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData?>();
        }
    }
}

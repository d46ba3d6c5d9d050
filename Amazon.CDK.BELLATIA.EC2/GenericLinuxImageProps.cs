/*
 * Carries the single optional user-data setting for a generic Linux image. It comes either in a
 * settable class passed by value or in a read-only proxy that fetches the value from a
 * JavaScript-owned object when read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of a generic Linux image.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.GenericLinuxImageProps")]
    public class GenericLinuxImageProps : IGenericLinuxImageProps
    {
        /// <summary>Initial user data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // Leaving this null omits the userData field, because the attribute marks it optional.
            get;
            set;
        }
    }

    /// <summary>Properties of a generic Linux image.</summary>
    [JsiiTypeProxy(nativeType: typeof(IGenericLinuxImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.GenericLinuxImageProps")]
    internal sealed class GenericLinuxImagePropsProxy : DeputyBase, IGenericLinuxImageProps
    {
        private GenericLinuxImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Initial user data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // Fetches the field from the referenced object through GetInstanceProperty on each
            // access. If the field is absent, it returns null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData?>();
        }
    }
}

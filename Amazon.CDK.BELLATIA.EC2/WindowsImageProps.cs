using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for WindowsImage.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.WindowsImageProps")]
    public class WindowsImageProps : IWindowsImageProps
    {
        /// <summary>OS-specific User Data (PowerShell script) applied on instance setup.</summary>
        /// <remarks>
        /// default
        /// 
        /// Empty UserData appropriate for the OS
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData UserData
        {
            // Null means an empty user data suited to Windows is used.
            get;
            set;
        }
    }

    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiTypeProxy(nativeType: typeof(IWindowsImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.WindowsImageProps")]
    internal sealed class WindowsImagePropsProxy : DeputyBase, IWindowsImageProps
    {
        /// <summary>
        /// Runtime-only constructor that wraps a JavaScript object reference.
        /// </summary>
        private WindowsImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>OS-specific User Data (PowerShell script) applied on instance setup.</summary>
        /// <remarks>
        /// default
        /// 
        /// Empty UserData appropriate for the OS
        /// 
        /// stability: Stable
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData UserData
        {
            // Getter only; the value lives in the JavaScript object.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData>();
        }
    }
}

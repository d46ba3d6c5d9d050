using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The Windows version to use for the WindowsImage.</summary>
    [JsiiEnum(nativeType: typeof(WindowsVersion), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.WindowsVersion")]
    public enum WindowsVersion
    {
        /// <summary>Windows Server 2016, English, full base.</summary>
        [JsiiEnumMember(value: "WINDOWS_SERVER_2016_ENGLISH_FULL_BASE")]
        WINDOWS_SERVER_2016_ENGLISH_FULL_BASE,
        /// <summary>Windows Server 2019, English, full base.</summary>
        [JsiiEnumMember(value: "WINDOWS_SERVER_2019_ENGLISH_FULL_BASE")]
        WINDOWS_SERVER_2019_ENGLISH_FULL_BASE
    }
}

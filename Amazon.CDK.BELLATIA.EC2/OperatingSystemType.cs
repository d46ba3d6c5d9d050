using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The OS type of a particular image.</summary>
    [JsiiEnum(nativeType: typeof(OperatingSystemType), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.OperatingSystemType")]
    public enum OperatingSystemType
    {
        /// <summary>Linux.</summary>
        [JsiiEnumMember(value: "LINUX")]
        LINUX,
        /// <summary>Windows.</summary>
        [JsiiEnumMember(value: "WINDOWS")]
        WINDOWS,
        /// <summary>An image of an OS that is not known.</summary>
        [JsiiEnumMember(value: "UNKNOWN")]
        UNKNOWN
    }
}

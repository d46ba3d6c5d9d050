using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Amazon Linux generation to use.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiEnum(nativeType: typeof(AmazonLinuxGeneration), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.AmazonLinuxGeneration")]
    public enum AmazonLinuxGeneration
    {
        /// <summary>Amazon Linux.</summary>
        [JsiiEnumMember(value: "AMAZON_LINUX")]
        AMAZON_LINUX,
        /// <summary>Amazon Linux 2.</summary>
        [JsiiEnumMember(value: "AMAZON_LINUX_2")]
        AMAZON_LINUX_2
    }
}

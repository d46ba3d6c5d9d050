using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>What edition of Amazon Linux to use.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiEnum(nativeType: typeof(AmazonLinuxEdition), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.AmazonLinuxEdition")]
    public enum AmazonLinuxEdition
    {
        /// <summary>Standard edition.</summary>
        [JsiiEnumMember(value: "STANDARD")]
        STANDARD,
        /// <summary>Minimal edition.</summary>
        [JsiiEnumMember(value: "MINIMAL")]
        MINIMAL
    }
}

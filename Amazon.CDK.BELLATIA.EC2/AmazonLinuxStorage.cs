using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Storage backing of Amazon Linux images.</summary>
    /// <remarks>
    /// deprecated
    /// 
    /// Use `AmazonLinuxGeneration`
    /// 
    /// stability: Deprecated
    /// </remarks>
    [JsiiEnum(nativeType: typeof(AmazonLinuxStorage), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.AmazonLinuxStorage")]
    public enum AmazonLinuxStorage
    {
        /// <summary>EBS-backed storage.</summary>
        [JsiiEnumMember(value: "EBS")]
        EBS,
        /// <summary>Instance store backed storage, or "General Purpose" storage.</summary>
        [JsiiEnumMember(value: "GENERAL_PURPOSE")]
        GENERAL_PURPOSE
    }
}

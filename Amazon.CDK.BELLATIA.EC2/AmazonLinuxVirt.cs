using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>What flavor of Amazon Linux to use.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiEnum(nativeType: typeof(AmazonLinuxVirt), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.AmazonLinuxVirt")]
    public enum AmazonLinuxVirt
    {
        /// <summary>Hardware Virtual Machine.</summary>
        [JsiiEnumMember(value: "HVM")]
        HVM,
        /// <summary>ParaVirtual.</summary>
        [JsiiEnumMember(value: "PV")]
        PV
    }
}

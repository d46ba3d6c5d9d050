using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The type of traffic captured for the flow log.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiEnum(nativeType: typeof(FlowLogTrafficType), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.FlowLogTrafficType")]
    public enum FlowLogTrafficType
    {
        /// <summary>ACCEPT.</summary>
        [JsiiEnumMember(value: "ACCEPT")]
        ACCEPT,
        /// <summary>ALL.</summary>
        [JsiiEnumMember(value: "ALL")]
        ALL,
        /// <summary>REJECT.</summary>
        [JsiiEnumMember(value: "REJECT")]
        REJECT
    }
}

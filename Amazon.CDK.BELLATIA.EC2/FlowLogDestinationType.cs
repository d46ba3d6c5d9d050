using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The type of destination to publish flow log data to.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiEnum(nativeType: typeof(FlowLogDestinationType), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.FlowLogDestinationType")]
    public enum FlowLogDestinationType
    {
        /// <summary>Publish to CloudWatch logs.</summary>
        [JsiiEnumMember(value: "CLOUD_WATCH_LOGS")]
        CLOUD_WATCH_LOGS,
        /// <summary>Publish flow logs to S3.</summary>
        [JsiiEnumMember(value: "S3")]
        S3
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add a flow log to a VPC.</summary>
    [JsiiInterface(nativeType: typeof(IFlowLogOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.FlowLogOptions")]
    public interface IFlowLogOptions
    {
        /// <summary>The type of traffic to log.</summary>
        [JsiiProperty(name: "trafficType", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLogTrafficType\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.FlowLogTrafficType? TrafficType
        {
            get => null;
        }
    }
}

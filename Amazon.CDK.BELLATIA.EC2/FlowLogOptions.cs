using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add a flow log to a VPC.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.FlowLogOptions")]
    public class FlowLogOptions : IFlowLogOptions
    {
        /// <summary>The type of traffic to log.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "trafficType", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLogTrafficType\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.FlowLogTrafficType? TrafficType
        {
            get;
            set;
        }
    }

    /// <summary>Options to add a flow log to a VPC.</summary>
    [JsiiTypeProxy(nativeType: typeof(IFlowLogOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.FlowLogOptions")]
    internal sealed class FlowLogOptionsProxy : DeputyBase, IFlowLogOptions
    {
        private FlowLogOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of traffic to log.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "trafficType", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLogTrafficType\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.FlowLogTrafficType? TrafficType
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.FlowLogTrafficType?>();
        }
    }
}

using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPC flow log.</summary>
    [JsiiClass(typeof(FlowLog), "@bellatia-cdk/bellatia-ec2.FlowLog")]
    public class FlowLog : Amazon.CDK.Resource
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FlowLog(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FlowLog(DeputyProps props): base(props)
        {
        }

        /// <summary>The ID of the flow log.</summary>
        [JsiiProperty("flowLogId", "{\"primitive\":\"string\"}")]
        public virtual string FlowLogId
        {
            get => GetInstanceProperty<string>();
        }
    }
}

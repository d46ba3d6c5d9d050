using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A gateway VPC endpoint.</summary>
    [JsiiClass(typeof(GatewayVpcEndpoint), "@bellatia-cdk/bellatia-ec2.GatewayVpcEndpoint")]
    public class GatewayVpcEndpoint : VpcEndpoint
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GatewayVpcEndpoint(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected GatewayVpcEndpoint(DeputyProps props): base(props)
        {
        }

        /// <summary>The gateway VPC endpoint identifier.</summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}")]
        public override string VpcEndpointId
        {
            get => GetInstanceProperty<string>();
        }
    }
}

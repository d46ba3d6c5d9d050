/*
 * Declares route table construction properties: a required VPC identifier and an optional CfnTag
 * array whose null default leaves tags unset.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnRouteTableProps), "@bellatia-cdk/bellatia-ec2.CfnRouteTableProps")]
    public interface ICfnRouteTableProps
    {
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get => null;
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }
    }
}

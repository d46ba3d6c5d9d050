/*
 * Declares NAT gateway construction properties: the allocation and subnet identifiers must be
 * implemented, and the tag array may be left at its null default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnNatGatewayProps), "@bellatia-cdk/bellatia-ec2.CfnNatGatewayProps")]
    public interface ICfnNatGatewayProps
    {
        [JsiiProperty("allocationId", "{\"primitive\":\"string\"}")]
        string AllocationId
        {
            get;
        }

        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}")]
        string SubnetId
        {
            get;
        }

        /// <summary>
        /// The jsii descriptor declares an array whose elements are the core CfnTag type.
        /// </summary>
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get => null;
        }
    }
}

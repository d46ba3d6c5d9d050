/*
 * Declares network ACL construction properties: the VPC identifier must be implemented, and the
 * CfnTag array is optional, with a null default meaning no tags.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnNetworkAclProps), "@bellatia-cdk/bellatia-ec2.CfnNetworkAclProps")]
    public interface ICfnNetworkAclProps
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

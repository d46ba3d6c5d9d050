/*
 * Declares construction properties for associating a local gateway route table with a VPC; the two
 * identifier strings are required, while tags are optional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnLocalGatewayRouteTableVPCAssociationProps), "@bellatia-cdk/bellatia-ec2.CfnLocalGatewayRouteTableVPCAssociationProps")]
    public interface ICfnLocalGatewayRouteTableVPCAssociationProps
    {
        [JsiiProperty("localGatewayRouteTableId", "{\"primitive\":\"string\"}")]
        string LocalGatewayRouteTableId
        {
            get;
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        [JsiiProperty("tags", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnLocalGatewayRouteTableVPCAssociation.TagsProperty\"}", isOptional: true)]
        [JsiiOptional]
        CfnLocalGatewayRouteTableVPCAssociation.ITagsProperty? Tags
        {
            // Tags use a nested TagsProperty type rather than a CfnTag array, and the null default
            // means no tags are given.
            get => null;
        }
    }
}

/*
 * Declares the property bag for a transit gateway attachment: three required string-based members
 * and optional tags, each bound to its jsii name and JSON type.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::TransitGatewayAttachment`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnTransitGatewayAttachmentProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayAttachmentProps")]
    public interface ICfnTransitGatewayAttachmentProps
    {
        /// <summary>
        /// A required array of subnet ID strings; implementers must provide it because there is no
        /// default body.
        /// </summary>
        [JsiiProperty(name: "subnetIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] SubnetIds
        {
            get;
        }

        [JsiiProperty(name: "transitGatewayId", typeJson: "{\"primitive\":\"string\"}")]
        string TransitGatewayId
        {
            get;
        }

        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            get;
        }

        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            // The only optional member; null means no tags.
            get => null;
        }
    }
}

/*
 * Declares construction properties for a standalone security group egress rule. The group
 * identifier and IP protocol are required; the destination, description and port bounds are
 * optional and default to null. Ports are nullable doubles, so null means the value is not set
 * rather than zero.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnSecurityGroupEgressProps), "@bellatia-cdk/bellatia-ec2.CfnSecurityGroupEgressProps")]
    public interface ICfnSecurityGroupEgressProps
    {
        /// <summary>
        /// The CIDR fields and the two destination identifier fields are independent optional
        /// members; the interface neither requires nor restricts which of them are set.
        /// </summary>
        [JsiiProperty("cidrIp", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? CidrIp
        {
            get => null;
        }

        [JsiiProperty("cidrIpv6", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? CidrIpv6
        {
            get => null;
        }

        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get => null;
        }

        [JsiiProperty("destinationPrefixListId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DestinationPrefixListId
        {
            get => null;
        }

        [JsiiProperty("destinationSecurityGroupId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? DestinationSecurityGroupId
        {
            get => null;
        }

        /// <summary>
        /// A nullable double keeps an unset port distinct from port 0.
        /// </summary>
        [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? FromPort
        {
            get => null;
        }

        [JsiiProperty("groupId", "{\"primitive\":\"string\"}")]
        string GroupId
        {
            get;
        }

        [JsiiProperty("ipProtocol", "{\"primitive\":\"string\"}")]
        string IpProtocol
        {
            get;
        }

        [JsiiProperty("toPort", "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ToPort
        {
            get => null;
        }
    }
}

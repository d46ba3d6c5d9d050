/*
 * Declares construction properties for a standalone security group ingress rule. Only the IP
 * protocol is required; unlike the egress props, the group identifier is optional here, and a
 * group name member also exists. Sources can be CIDR blocks, a prefix list, or another security
 * group given by id, name and owner, all null by default.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnSecurityGroupIngressProps), "@bellatia-cdk/bellatia-ec2.CfnSecurityGroupIngressProps")]
    public interface ICfnSecurityGroupIngressProps
    {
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

        [JsiiProperty("fromPort", "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? FromPort
        {
            get => null;
        }

        /// <summary>
        /// Group id and group name are both optional, and nothing in the interface requires either
        /// of them to be set.
        /// </summary>
        [JsiiProperty("groupId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? GroupId
        {
            get => null;
        }

        [JsiiProperty("groupName", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? GroupName
        {
            get => null;
        }

        [JsiiProperty("ipProtocol", "{\"primitive\":\"string\"}")]
        string IpProtocol
        {
            get;
        }

        [JsiiProperty("sourcePrefixListId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SourcePrefixListId
        {
            get => null;
        }

        [JsiiProperty("sourceSecurityGroupId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SourceSecurityGroupId
        {
            get => null;
        }

        /// <summary>
        /// The source group name and owner id default to null independently of the source group id.
        /// </summary>
        [JsiiProperty("sourceSecurityGroupName", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SourceSecurityGroupName
        {
            get => null;
        }

        [JsiiProperty("sourceSecurityGroupOwnerId", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SourceSecurityGroupOwnerId
        {
            get => null;
        }

        /// <summary>
        /// A nullable double, so an unset upper port is null rather than 0.
        /// </summary>
        [JsiiProperty("toPort", "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? ToPort
        {
            get => null;
        }
    }
}

/*
 * Declares construction properties for one network ACL entry. The ACL identifier, protocol, rule
 * action and rule number are required; the rest default to null through interface bodies. Numeric
 * fields surface as double because the jsii number primitive maps to it. Several optional members
 * are typed object because each accepts a union of types.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnNetworkAclEntryProps), "@bellatia-cdk/bellatia-ec2.CfnNetworkAclEntryProps")]
    public interface ICfnNetworkAclEntryProps
    {
        [JsiiProperty("cidrBlock", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? CidrBlock
        {
            get => null;
        }

        /// <summary>
        /// Typed object because the descriptor is a union: either a plain boolean or an IResolvable
        /// token.
        /// </summary>
        [JsiiProperty("egress", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Egress
        {
            get => null;
        }

        /// <summary>
        /// Accepts either an IResolvable token or the nested IcmpProperty struct, so object is the
        /// only common .NET type.
        /// </summary>
        [JsiiProperty("icmp", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnNetworkAclEntry.IcmpProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Icmp
        {
            get => null;
        }

        [JsiiProperty("networkAclId", "{\"primitive\":\"string\"}")]
        string NetworkAclId
        {
            get;
        }

        [JsiiProperty("ipv6CidrBlock", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Ipv6CidrBlock
        {
            get => null;
        }

        [JsiiProperty("portRange", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnNetworkAclEntry.PortRangeProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? PortRange
        {
            get => null;
        }

        /// <summary>
        /// Carried as double, so whole-number values pass through the jsii number type without a
        /// separate integer type.
        /// </summary>
        [JsiiProperty("protocol", "{\"primitive\":\"number\"}")]
        double Protocol
        {
            get;
        }

        [JsiiProperty("ruleAction", "{\"primitive\":\"string\"}")]
        string RuleAction
        {
            get;
        }

        [JsiiProperty("ruleNumber", "{\"primitive\":\"number\"}")]
        double RuleNumber
        {
            get;
        }
    }
}

/*
 * Declares subnet construction properties. The CIDR block and VPC identifier are required; the
 * availability zone, IPv6 block, tags and two boolean flags are optional, with null defaults. The
 * flags are typed object because each accepts either a boolean or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnSubnetProps), "@bellatia-cdk/bellatia-ec2.CfnSubnetProps")]
    public interface ICfnSubnetProps
    {
        /// <summary>
        /// Typed object rather than bool? so that an IResolvable token can stand in for the flag; a
        /// null return leaves the flag unset.
        /// </summary>
        [JsiiProperty("assignIpv6AddressOnCreation", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? AssignIpv6AddressOnCreation
        {
            get => null;
        }

        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? AvailabilityZone
        {
            get => null;
        }

        /// <summary>
        /// Unlike the IPv6 block below, the IPv4 block has no default body and must be implemented.
        /// </summary>
        [JsiiProperty("cidrBlock", "{\"primitive\":\"string\"}")]
        string CidrBlock
        {
            get;
        }

        [JsiiProperty("ipv6CidrBlock", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Ipv6CidrBlock
        {
            get => null;
        }

        [JsiiProperty("mapPublicIpOnLaunch", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? MapPublicIpOnLaunch
        {
            get => null;
        }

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

/*
 * Adds the VPC to connect to on top of IVpnConnectionOptions, giving the full property set for a
 * VPN connection.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>VPN connection properties.</summary>
    [JsiiInterface(nativeType: typeof(IVpnConnectionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpnConnectionProps")]
    public interface IVpnConnectionProps : IVpnConnectionOptions
    {
        /// <summary>The VPC to connect to.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            // This member is required: it has no null default body like the optional members.
            get;
        }
    }
}

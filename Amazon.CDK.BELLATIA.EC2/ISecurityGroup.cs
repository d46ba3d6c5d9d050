/*
 * Declares a security group as a core resource with one added required member, its string ID,
 * which the jsii runtime reads as securityGroupId.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A security group.</summary>
    [JsiiInterface(nativeType: typeof(ISecurityGroup), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.ISecurityGroup")]
    public interface ISecurityGroup : Amazon.CDK.IResource
    {
        /// <summary>The ID of the security group.</summary>
        [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}")]
        string SecurityGroupId
        {
            get;
        }
    }
}

/*
 * Declares an EC2 instance as a core resource that also extends IConnectable and IGrantable, and
 * adds one required string ID.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 instance.</summary>
    [JsiiInterface(nativeType: typeof(IInstance), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IInstance")]
    public interface IInstance : Amazon.CDK.IResource, IConnectable, Amazon.CDK.BELLATIA.IAM.IGrantable
    {
        /// <summary>The instance's ID.</summary>
        [JsiiProperty(name: "instanceId", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceId
        {
            get;
        }
    }
}

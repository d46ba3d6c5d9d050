using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An object that has a Connections object.</summary>
    [JsiiInterface(nativeType: typeof(IConnectable), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IConnectable")]
    public interface IConnectable
    {
        /// <summary>The network connections associated with this resource.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}")]
        Connections_ Connections
        {
            get;
        }
    }
}

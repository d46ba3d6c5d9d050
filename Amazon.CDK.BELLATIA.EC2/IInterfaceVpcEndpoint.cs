using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An interface VPC endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpoint), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IInterfaceVpcEndpoint")]
    public interface IInterfaceVpcEndpoint : IVpcEndpoint, IConnectable
    {
    }
}

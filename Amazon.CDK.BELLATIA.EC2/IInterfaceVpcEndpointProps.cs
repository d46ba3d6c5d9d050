using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an interface VPC endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpointProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointProps")]
    public interface IInterfaceVpcEndpointProps : IInterfaceVpcEndpointOptions
    {
        /// <summary>The VPC in which the interface endpoint is used.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
        }
    }
}

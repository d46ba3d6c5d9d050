using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes of an existing interface VPC endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IInterfaceVpcEndpointAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointAttributes")]
    public interface IInterfaceVpcEndpointAttributes
    {
        /// <summary>Port for traffic to access the service.</summary>
        [JsiiProperty(name: "port", typeJson: "{\"primitive\":\"number\"}")]
        double Port
        {
            get;
        }

        /// <summary>The VPC endpoint ID.</summary>
        [JsiiProperty(name: "vpcEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcEndpointId
        {
            get;
        }

        /// <summary>The security groups that can be used by construct consumers.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups
        {
            get => null;
        }
    }
}

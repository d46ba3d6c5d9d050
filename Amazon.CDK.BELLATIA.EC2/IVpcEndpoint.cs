/*
 * Describes a VPC endpoint resource by its identifier. Because it extends IResource, implementers
 * must also supply the resource members.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A VPC endpoint.</summary>
    [JsiiInterface(nativeType: typeof(IVpcEndpoint), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IVpcEndpoint")]
    public interface IVpcEndpoint : Amazon.CDK.IResource
    {
        /// <summary>The VPC endpoint identifier.</summary>
        [JsiiProperty(name: "vpcEndpointId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcEndpointId
        {
            // This property has no default body, so every implementer must return a value for it.
            get;
        }
    }
}

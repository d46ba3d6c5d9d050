using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::EgressOnlyInternetGateway`.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ICfnEgressOnlyInternetGatewayProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnEgressOnlyInternetGatewayProps")]
    public interface ICfnEgressOnlyInternetGatewayProps
    {
        /// <summary>`BELLATIA::EC2::EgressOnlyInternetGateway.VpcId`.</summary>
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}")]
        string VpcId
        {
            // Required id of the VPC the gateway is created in.
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for looking up an existing VPC.</summary>
    [JsiiInterface(nativeType: typeof(IVpcLookupOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpcLookupOptions")]
    public interface IVpcLookupOptions
    {
        /// <summary>Whether to match the default VPC.</summary>
        [JsiiProperty(name: "isDefault", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? IsDefault
        {
            get => null;
        }

        /// <summary>The ID of the VPC.</summary>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VpcId
        {
            get => null;
        }

        /// <summary>The name of the VPC.</summary>
        [JsiiProperty(name: "vpcName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VpcName
        {
            get => null;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for looking up an existing VPC.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.VpcLookupOptions")]
    public class VpcLookupOptions : IVpcLookupOptions
    {
        /// <summary>Whether to match the default VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "isDefault", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? IsDefault
        {
            get;
            set;
        }

        /// <summary>The ID of the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VpcId
        {
            get;
            set;
        }

        /// <summary>The name of the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? VpcName
        {
            get;
            set;
        }
    }

    /// <summary>Properties for looking up an existing VPC.</summary>
    [JsiiTypeProxy(nativeType: typeof(IVpcLookupOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.VpcLookupOptions")]
    internal sealed class VpcLookupOptionsProxy : DeputyBase, IVpcLookupOptions
    {
        private VpcLookupOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Whether to match the default VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "isDefault", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? IsDefault
        {
            get => GetInstanceProperty<bool?>();
        }

        /// <summary>The ID of the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VpcId
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The name of the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? VpcName
        {
            get => GetInstanceProperty<string?>();
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The configuration of one subnet group of a VPC.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.SubnetConfiguration")]
    public class SubnetConfiguration : ISubnetConfiguration
    {
        /// <summary>The logical name of the subnet group.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Name
        {
            get;
            set;
        }

        /// <summary>The number of leading 1 bits in the routing mask.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cidrMask", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public double? CidrMask
        {
            get;
            set;
        }
    }

    /// <summary>The configuration of one subnet group of a VPC.</summary>
    [JsiiTypeProxy(nativeType: typeof(ISubnetConfiguration), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.SubnetConfiguration")]
    internal sealed class SubnetConfigurationProxy : DeputyBase, ISubnetConfiguration
    {
        private SubnetConfigurationProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The logical name of the subnet group.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The number of leading 1 bits in the routing mask.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "cidrMask", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? CidrMask
        {
            get => GetInstanceProperty<double?>();
        }
    }
}

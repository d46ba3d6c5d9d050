using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The configuration of one subnet group of a VPC.</summary>
    [JsiiInterface(nativeType: typeof(ISubnetConfiguration), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.SubnetConfiguration")]
    public interface ISubnetConfiguration
    {
        /// <summary>The logical name of the subnet group.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>The number of leading 1 bits in the routing mask.</summary>
        [JsiiProperty(name: "cidrMask", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? CidrMask
        {
            get => null;
        }
    }
}

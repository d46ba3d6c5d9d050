/*
 * Declares the contract that both the by-value props class and its proxy implement, with one
 * member per Amazon Linux image option. Each member has a default body that returns null, so an
 * implementer only has to supply the options it actually sets.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an Amazon Linux image.</summary>
    [JsiiInterface(nativeType: typeof(IAmazonLinuxImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.AmazonLinuxImageProps")]
    public interface IAmazonLinuxImageProps
    {
        /// <summary>What edition of Amazon Linux to use.</summary>
        [JsiiProperty(name: "edition", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxEdition\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.AmazonLinuxEdition? Edition
        {
            // This default getter makes the member optional for implementers. A class that does
            // not override it reports the option as unset, matching isOptional in the attribute.
            get => null;
        }

        /// <summary>What generation of Amazon Linux to use.</summary>
        [JsiiProperty(name: "generation", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxGeneration\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.AmazonLinuxGeneration? Generation
        {
            get => null;
        }

        /// <summary>What storage backs the image.</summary>
        [JsiiProperty(name: "storage", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxStorage\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.AmazonLinuxStorage? Storage
        {
            get => null;
        }

        /// <summary>Initial user data.</summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            get => null;
        }

        /// <summary>What virtualization type to use.</summary>
        [JsiiProperty(name: "virtualization", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxVirt\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.AmazonLinuxVirt? Virtualization
        {
            // Same default as the other members: a class that does not override it reports
            // virtualization as unset.
            get => null;
        }
    }
}

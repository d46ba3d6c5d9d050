using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an EC2 instance.</summary>
    [JsiiInterface(nativeType: typeof(IInstanceProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.InstanceProps")]
    public interface IInstanceProps
    {
        /// <summary>The type of instance to launch.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}")]
        string InstanceType
        {
            get;
        }

        /// <summary>The machine image to launch.</summary>
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IMachineImage\"}")]
        Amazon.CDK.BELLATIA.EC2.IMachineImage MachineImage
        {
            get;
        }

        /// <summary>The VPC to launch the instance in.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}")]
        Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
        }

        /// <summary>The name of the SSH keypair that grants access to the instance.</summary>
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? KeyName
        {
            get => null;
        }

        /// <summary>The security group to assign to the instance.</summary>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => null;
        }

        /// <summary>The user data to run at launch.</summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            get => null;
        }

        /// <summary>Where to place the instance within the VPC.</summary>
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => null;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an EC2 instance.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.InstanceProps")]
    public class InstanceProps : IInstanceProps
    {
        /// <summary>The type of instance to launch.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string InstanceType
        {
            get;
            set;
        }

        /// <summary>The machine image to launch.</summary>
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IMachineImage\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.IMachineImage MachineImage
        {
            get;
            set;
        }

        /// <summary>The VPC to launch the instance in.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}", isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get;
            set;
        }

        /// <summary>The name of the SSH keypair that grants access to the instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? KeyName
        {
            get;
            set;
        }

        /// <summary>The security group to assign to the instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get;
            set;
        }

        /// <summary>The user data to run at launch.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            get;
            set;
        }

        /// <summary>Where to place the instance within the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get;
            set;
        }
    }

    /// <summary>Properties of an EC2 instance.</summary>
    [JsiiTypeProxy(nativeType: typeof(IInstanceProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.InstanceProps")]
    internal sealed class InstancePropsProxy : DeputyBase, IInstanceProps
    {
        private InstancePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of instance to launch.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}")]
        public string InstanceType
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The machine image to launch.</summary>
        [JsiiProperty(name: "machineImage", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IMachineImage\"}")]
        public Amazon.CDK.BELLATIA.EC2.IMachineImage MachineImage
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IMachineImage>();
        }

        /// <summary>The VPC to launch the instance in.</summary>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}")]
        public Amazon.CDK.BELLATIA.EC2.IVpc Vpc
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.IVpc>();
        }

        /// <summary>The name of the SSH keypair that grants access to the instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? KeyName
        {
            get => GetInstanceProperty<string?>();
        }

        /// <summary>The security group to assign to the instance.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup?>();
        }

        /// <summary>The user data to run at launch.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData?>();
        }

        /// <summary>Where to place the instance within the VPC.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection?>();
        }
    }
}

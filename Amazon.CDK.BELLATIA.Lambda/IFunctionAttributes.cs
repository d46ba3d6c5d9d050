using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents a Lambda function defined outside of this stack.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionAttributes")]
    public interface IFunctionAttributes
    {
        /// <summary>The ARN of the Lambda function.</summary>
        /// <remarks>
        /// Example::
        ///
        ///     arn:bellatia:lambda:us-east-1:123456789012:function:my-function
        /// </remarks>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <summary>The architecture of the imported function.</summary>
        [JsiiProperty(name: "architecture", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", isOptional: true)]
        Architecture Architecture
        {
            get;
        }

        /// <summary>The IAM role of the imported function.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        IRole Role
        {
            get;
        }

        /// <summary>Whether the imported function is in the same account and region as the stack.</summary>
        [JsiiProperty(name: "sameEnvironment", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SameEnvironment
        {
            get;
        }

        /// <summary>The security group of the imported function.</summary>
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}", isOptional: true)]
        ISecurityGroup SecurityGroup
        {
            get;
        }

        /// <summary>The id of the security group of the imported function.</summary>
        [JsiiProperty(name: "securityGroupId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [System.Obsolete("use `securityGroup` instead")]
        string SecurityGroupId
        {
            get;
        }

        /// <summary>Whether the imported function already holds the permissions it needs, so that none are added.</summary>
        [JsiiProperty(name: "skipPermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? SkipPermissions
        {
            get;
        }
    }
}

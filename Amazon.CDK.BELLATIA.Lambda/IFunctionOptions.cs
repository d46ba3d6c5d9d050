using System;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options of a function other than its code, handler and runtime.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionOptions")]
    public interface IFunctionOptions : IEventInvokeConfigOptions
    {
        /// <summary>Whether to allow the Lambda to send all network traffic.</summary>
        /// <remarks>If set to false, you must individually add traffic rules to allow the Lambda to connect to network targets.</remarks>
        [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowAllOutbound
        {
            get;
        }

        /// <summary>Lambda Functions in a public subnet can NOT access the internet.</summary>
        /// <remarks>
        /// Use this property to acknowledge this limitation and still place the function in a public subnet.
        /// </remarks>
        [JsiiProperty(name: "allowPublicSubnet", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? AllowPublicSubnet
        {
            get;
        }

        /// <summary>The system architectures compatible with this lambda function.</summary>
        [JsiiProperty(name: "architecture", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", isOptional: true)]
        Architecture Architecture
        {
            get;
        }

        /// <summary>The system architecture compatible with this lambda function.</summary>
        [Obsolete("use `architecture`")]
        [JsiiProperty(name: "architectures", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"},\"kind\":\"array\"}}", isOptional: true)]
        Architecture[] Architectures
        {
            get;
        }

        /// <summary>Code signing config associated with this function.</summary>
        [JsiiProperty(name: "codeSigningConfig", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.ICodeSigningConfig\"}", isOptional: true)]
        ICodeSigningConfig CodeSigningConfig
        {
            get;
        }

        /// <summary>Options for the `lambda.Version` resource automatically created by the `fn.currentVersion` method.</summary>
        [JsiiProperty(name: "currentVersionOptions", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.VersionOptions\"}", isOptional: true)]
        IVersionOptions CurrentVersionOptions
        {
            get;
        }

        /// <summary>The SQS queue to use if DLQ is enabled.</summary>
        [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-sqs.IQueue\"}", isOptional: true)]
        IQueue DeadLetterQueue
        {
            get;
        }

        /// <summary>Enabled DLQ.</summary>
        /// <remarks>If `deadLetterQueue` is undefined, an SQS queue with default options will be defined for your Function.</remarks>
        [JsiiProperty(name: "deadLetterQueueEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DeadLetterQueueEnabled
        {
            get;
        }

        /// <summary>The SNS topic to use as a DLQ.</summary>
        /// <remarks>
        /// Note that if `deadLetterQueueEnabled` is set to `true`, an SQS queue will be created
        /// rather than an SNS topic. Using an SNS topic as a DLQ requires this property to be set explicitly.
        /// </remarks>
        [JsiiProperty(name: "deadLetterTopic", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-sns.ITopic\"}", isOptional: true)]
        ITopic DeadLetterTopic
        {
            get;
        }

        /// <summary>A description of the function.</summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get;
        }

        /// <summary>Key-value pairs that Lambda caches and makes available for your Lambda functions.</summary>
        /// <remarks>
        /// Use environment variables to apply configuration changes, such
        /// as test and production environment configurations, without changing your Lambda function source code.
        /// </remarks>
        [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, string> Environment
        {
            get;
        }

        /// <summary>The BELLATIA KMS key that's used to encrypt your function's environment variables.</summary>
        [JsiiProperty(name: "environmentEncryption", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true)]
        IKey EnvironmentEncryption
        {
            get;
        }

        /// <summary>The size of the functions /tmp directory in MiB.</summary>
        [JsiiProperty(name: "ephemeralStorageSize", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Size\"}", isOptional: true)]
        Amazon.CDK.Size EphemeralStorageSize
        {
            get;
        }

        /// <summary>Event sources for this function.</summary>
        /// <remarks>You can also add event sources using `addEventSource`.</remarks>
        [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSource\"},\"kind\":\"array\"}}", isOptional: true)]
        IEventSource[] Events
        {
            get;
        }

        /// <summary>The filesystem configuration for the lambda function.</summary>
        [JsiiProperty(name: "filesystem", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FileSystem\"}", isOptional: true)]
        FileSystem Filesystem
        {
            get;
        }

        /// <summary>A name for the function.</summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string FunctionName
        {
            get;
        }

        /// <summary>Initial policy statements to add to the created Lambda role.</summary>
        [JsiiProperty(name: "initialPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[] InitialPolicy
        {
            get;
        }

        /// <summary>Specify the version of CloudWatch Lambda insights to use for monitoring.</summary>
        /// <remarks>
        /// When this property is undefined, Lambda insights is disabled for the function.
        /// Lambda Insights will impact functions performance,
        /// please see [Pricing page](https://bellatia.amazon.com/cloudwatch/pricing/) for costs impact.
        /// </remarks>
        [JsiiProperty(name: "insightsVersion", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.LambdaInsightsVersion\"}", isOptional: true)]
        LambdaInsightsVersion InsightsVersion
        {
            get;
        }

        /// <summary>A list of layers to add to the function's execution environment.</summary>
        /// <remarks>
        /// You can configure your Lambda function to pull in
        /// additional code during initialization in the form of layers. Layers are packages of libraries or other dependencies
        /// that can be used by mulitple functions.
        /// </remarks>
        [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.ILayerVersion\"},\"kind\":\"array\"}}", isOptional: true)]
        ILayerVersion[] Layers
        {
            get;
        }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>
        /// When updating this property, unsetting it doesn't remove the log retention policy. To
        /// remove the retention policy, set the value to `INFINITE`.
        /// </remarks>
        [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-logs.RetentionDays\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
        {
            get;
        }

        /// <summary>When log retention is specified, a custom resource attempts to create the CloudWatch log group.</summary>
        /// <remarks>These options control the retry policy when interacting with CloudWatch APIs.</remarks>
        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.LogRetentionRetryOptions\"}", isOptional: true)]
        ILogRetentionRetryOptions LogRetentionRetryOptions
        {
            get;
        }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole LogRetentionRole
        {
            get;
        }

        /// <summary>The amount of memory, in MB, that is allocated to your Lambda function.</summary>
        /// <remarks>
        /// Lambda uses this value to proportionally allocate the amount of CPU
        /// power. For more information, see Resource Model in the BELLATIA Lambda
        /// Developer Guide.
        /// </remarks>
        [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MemorySize
        {
            get;
        }

        /// <summary>Enable profiling.</summary>
        [JsiiProperty(name: "profiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? Profiling
        {
            get;
        }

        /// <summary>Profiling Group.</summary>
        [JsiiProperty(name: "profilingGroup", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-codeguruprofiler.IProfilingGroup\"}", isOptional: true)]
        IProfilingGroup ProfilingGroup
        {
            get;
        }

        /// <summary>The maximum of concurrent executions you want to reserve for the function.</summary>
        [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ReservedConcurrentExecutions
        {
            get;
        }

        /// <summary>Lambda execution role.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get;
        }

        /// <summary>What security group to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// This property is being deprecated, consider using securityGroups instead.
        /// Only used if 'vpc' is supplied.
        /// </remarks>
        [Obsolete("- This property is deprecated, use securityGroups instead")]
        [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}", isOptional: true)]
        ISecurityGroup SecurityGroup
        {
            get;
        }

        /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
        /// <remarks>Only used if 'vpc' is supplied.</remarks>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        ISecurityGroup[] SecurityGroups
        {
            get;
        }

        /// <summary>The function execution time (in seconds) after which Lambda terminates the function.</summary>
        /// <remarks>
        /// Because the execution time affects cost, set this value
        /// based on the function's expected execution time.
        /// </remarks>
        [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration Timeout
        {
            get;
        }

        /// <summary>Enable BELLATIA X-Ray Tracing for Lambda Function.</summary>
        [JsiiProperty(name: "tracing", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Tracing\"}", isOptional: true)]
        Tracing? Tracing
        {
            get;
        }

        /// <summary>VPC network to place Lambda network interfaces.</summary>
        /// <remarks>Specify this if the Lambda function needs to access resources in a VPC.</remarks>
        [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}", isOptional: true)]
        IVpc Vpc
        {
            get;
        }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>Only used if 'vpc' is supplied.</remarks>
        [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true)]
        ISubnetSelection VpcSubnets
        {
            get;
        }
    }
}

using System;
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for a new Lambda function.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.FunctionProps")]
    public class FunctionProps : IFunctionProps
    {
        /// <summary>The source code of your Lambda function.</summary>
        /// <remarks>
        /// You can point to a file in an Amazon Simple Storage Service (Amazon S3) bucket or specify your source
        /// code as inline text.
        /// </remarks>
        [JsiiProperty("code", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Code\"}")]
        public Amazon.CDK.BELLATIA.Lambda.Code Code { get; set; }

        /// <summary>The name of the method within your code that Lambda calls to execute your function.</summary>
        /// <remarks>
        /// The format includes the file name. It can also include namespaces and other qualifiers, depending on the runtime.
        /// For more information, see https://docs.bellatia.amazon.com/lambda/latest/dg/walkthrough-custom-events-create-test-function.html#nodejs-create-function-sample-code.
        /// </remarks>
        [JsiiProperty("handler", "{\"primitive\":\"string\"}")]
        public string Handler { get; set; }

        /// <summary>The runtime environment for the Lambda function that you are uploading.</summary>
        [JsiiProperty("runtime", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"}")]
        public Amazon.CDK.BELLATIA.Lambda.Runtime Runtime { get; set; }

        /// <summary>Whether to allow the Lambda to send all network traffic.</summary>
        /// <remarks>If set to false, you must individually add traffic rules to allow the Lambda to connect to network targets.</remarks>
        [JsiiOptional]
        [JsiiProperty("allowAllOutbound", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowAllOutbound { get; set; }

        /// <summary>Lambda Functions in a public subnet can NOT access the internet.</summary>
        /// <remarks>
        /// Use this property to acknowledge this limitation and still place the function in a public subnet.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("allowPublicSubnet", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? AllowPublicSubnet { get; set; }

        /// <summary>The system architectures compatible with this lambda function.</summary>
        [JsiiOptional]
        [JsiiProperty("architecture", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.Architecture? Architecture { get; set; }

        /// <summary>The system architecture compatible with this lambda function.</summary>
        [JsiiOptional]
        [JsiiProperty("architectures", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"},\"kind\":\"array\"}}", isOptional: true)]
        [Obsolete("use `architecture`")]
        public Amazon.CDK.BELLATIA.Lambda.Architecture[]? Architectures { get; set; }

        /// <summary>Code signing config associated with this function.</summary>
        [JsiiOptional]
        [JsiiProperty("codeSigningConfig", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.ICodeSigningConfig\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.ICodeSigningConfig? CodeSigningConfig { get; set; }

        /// <summary>Options for the `lambda.Version` resource automatically created by the `fn.currentVersion` method.</summary>
        [JsiiOptional]
        [JsiiProperty("currentVersionOptions", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.VersionOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IVersionOptions? CurrentVersionOptions { get; set; }

        /// <summary>The SQS queue to use if DLQ is enabled.</summary>
        [JsiiOptional]
        [JsiiProperty("deadLetterQueue", "{\"fqn\":\"@bellatia-cdk/bellatia-sqs.IQueue\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SQS.IQueue? DeadLetterQueue { get; set; }

        /// <summary>Enabled DLQ.</summary>
        /// <remarks>If `deadLetterQueue` is undefined, an SQS queue with default options will be defined for your Function.</remarks>
        [JsiiOptional]
        [JsiiProperty("deadLetterQueueEnabled", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DeadLetterQueueEnabled { get; set; }

        /// <summary>The SNS topic to use as a DLQ.</summary>
        /// <remarks>
        /// Note that if `deadLetterQueueEnabled` is set to `true`, an SQS queue will be created
        /// rather than an SNS topic. Using an SNS topic as a DLQ requires this property to be set explicitly.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("deadLetterTopic", "{\"fqn\":\"@bellatia-cdk/bellatia-sns.ITopic\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.SNS.ITopic? DeadLetterTopic { get; set; }

        /// <summary>A description of the function.</summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Description { get; set; }

        /// <summary>Key-value pairs that Lambda caches and makes available for your Lambda functions.</summary>
        /// <remarks>
        /// Use environment variables to apply configuration changes, such
        /// as test and production environment configurations, without changing your Lambda function source code.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
        public IDictionary<string, string>? Environment { get; set; }

        /// <summary>The BELLATIA KMS key that's used to encrypt your function's environment variables.</summary>
        [JsiiOptional]
        [JsiiProperty("environmentEncryption", "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.KMS.IKey? EnvironmentEncryption { get; set; }

        /// <summary>The size of the functions /tmp directory in MiB.</summary>
        [JsiiOptional]
        [JsiiProperty("ephemeralStorageSize", "{\"fqn\":\"@bellatia-cdk/core.Size\"}", isOptional: true)]
        public Size? EphemeralStorageSize { get; set; }

        /// <summary>Event sources for this function.</summary>
        /// <remarks>You can also add event sources using `addEventSource`.</remarks>
        [JsiiOptional]
        [JsiiProperty("events", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSource\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IEventSource[]? Events { get; set; }

        /// <summary>The filesystem configuration for the lambda function.</summary>
        [JsiiOptional]
        [JsiiProperty("filesystem", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FileSystem\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.FileSystem? Filesystem { get; set; }

        /// <summary>A name for the function.</summary>
        [JsiiOptional]
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? FunctionName { get; set; }

        /// <summary>Initial policy statements to add to the created Lambda role.</summary>
        [JsiiOptional]
        [JsiiProperty("initialPolicy", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[]? InitialPolicy { get; set; }

        /// <summary>Specify the version of CloudWatch Lambda insights to use for monitoring.</summary>
        /// <remarks>
        /// When this property is undefined, Lambda insights is disabled for the function.
        /// Lambda Insights will impact functions performance,
        /// please see [Pricing page](https://bellatia.amazon.com/cloudwatch/pricing/) for costs impact.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("insightsVersion", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.LambdaInsightsVersion\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.LambdaInsightsVersion? InsightsVersion { get; set; }

        /// <summary>A list of layers to add to the function's execution environment.</summary>
        /// <remarks>
        /// You can configure your Lambda function to pull in
        /// additional code during initialization in the form of layers. Layers are packages of libraries or other dependencies
        /// that can be used by mulitple functions.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("layers", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.ILayerVersion\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.ILayerVersion[]? Layers { get; set; }

        /// <summary>The number of days log events are kept in CloudWatch Logs.</summary>
        /// <remarks>
        /// When updating this property, unsetting it doesn't remove the log retention policy. To
        /// remove the retention policy, set the value to `INFINITE`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("logRetention", "{\"fqn\":\"@bellatia-cdk/bellatia-logs.RetentionDays\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention { get; set; }

        /// <summary>When log retention is specified, a custom resource attempts to create the CloudWatch log group.</summary>
        /// <remarks>These options control the retry policy when interacting with CloudWatch APIs.</remarks>
        [JsiiOptional]
        [JsiiProperty("logRetentionRetryOptions", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.LogRetentionRetryOptions\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions? LogRetentionRetryOptions { get; set; }

        /// <summary>The IAM role for the Lambda function associated with the custom resource that sets the retention policy.</summary>
        [JsiiOptional]
        [JsiiProperty("logRetentionRole", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? LogRetentionRole { get; set; }

        /// <summary>The amount of memory, in MB, that is allocated to your Lambda function.</summary>
        /// <remarks>
        /// Lambda uses this value to proportionally allocate the amount of CPU
        /// power. For more information, see Resource Model in the BELLATIA Lambda
        /// Developer Guide.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memorySize", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MemorySize { get; set; }

        /// <summary>Enable profiling.</summary>
        [JsiiOptional]
        [JsiiProperty("profiling", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Profiling { get; set; }

        /// <summary>Profiling Group.</summary>
        [JsiiOptional]
        [JsiiProperty("profilingGroup", "{\"fqn\":\"@bellatia-cdk/bellatia-codeguruprofiler.IProfilingGroup\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.CodeGuruProfiler.IProfilingGroup? ProfilingGroup { get; set; }

        /// <summary>The maximum of concurrent executions you want to reserve for the function.</summary>
        [JsiiOptional]
        [JsiiProperty("reservedConcurrentExecutions", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? ReservedConcurrentExecutions { get; set; }

        /// <summary>Lambda execution role.</summary>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role { get; set; }

        /// <summary>What security group to associate with the Lambda's network interfaces.</summary>
        /// <remarks>
        /// This property is being deprecated, consider using securityGroups instead.
        /// Only used if 'vpc' is supplied.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}", isOptional: true)]
        [Obsolete("- This property is deprecated, use securityGroups instead")]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup? SecurityGroup { get; set; }

        /// <summary>The list of security groups to associate with the Lambda's network interfaces.</summary>
        /// <remarks>Only used if 'vpc' is supplied.</remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]? SecurityGroups { get; set; }

        /// <summary>The function execution time (in seconds) after which Lambda terminates the function.</summary>
        /// <remarks>
        /// Because the execution time affects cost, set this value
        /// based on the function's expected execution time.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        public Duration? Timeout { get; set; }

        /// <summary>Enable BELLATIA X-Ray Tracing for Lambda Function.</summary>
        [JsiiOptional]
        [JsiiProperty("tracing", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Tracing\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.Tracing? Tracing { get; set; }

        /// <summary>VPC network to place Lambda network interfaces.</summary>
        /// <remarks>Specify this if the Lambda function needs to access resources in a VPC.</remarks>
        [JsiiOptional]
        [JsiiProperty("vpc", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.IVpc? Vpc { get; set; }

        /// <summary>Where to place the network interfaces within the VPC.</summary>
        /// <remarks>Only used if 'vpc' is supplied.</remarks>
        [JsiiOptional]
        [JsiiProperty("vpcSubnets", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection? VpcSubnets { get; set; }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        [JsiiOptional]
        [JsiiProperty("maxEventAge", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        public Duration? MaxEventAge { get; set; }

        /// <summary>The destination for failed invocations.</summary>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination? OnFailure { get; set; }

        /// <summary>The destination for successful invocations.</summary>
        [JsiiOptional]
        [JsiiProperty("onSuccess", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination? OnSuccess { get; set; }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", isOptional: true)]
        public double? RetryAttempts { get; set; }
    }
}

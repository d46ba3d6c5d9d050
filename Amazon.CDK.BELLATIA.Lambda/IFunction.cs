using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda function, defined in this stack or imported.</summary>
    [JsiiInterface(nativeType: typeof(IFunction), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IFunction")]
    public interface IFunction : IResource, IConnectable, IGrantable
    {
        /// <summary>The ARN fo this function.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <summary>The name of this function.</summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            get;
        }

        /// <summary>Indicates if this Lambda function is running in VPC.</summary>
        [JsiiProperty(name: "isBoundToVpc", typeJson: "{\"primitive\":\"boolean\"}")]
        bool IsBoundToVpc
        {
            get;
        }

        /// <summary>The `$LATEST` version of this function.</summary>
        [JsiiProperty(name: "latestVersion", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}")]
        Amazon.CDK.BELLATIA.Lambda.IVersion LatestVersion
        {
            get;
        }

        /// <summary>Manages permissions for this Lambda function.</summary>
        [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        Amazon.CDK.ConstructNode PermissionsNode
        {
            get;
        }

        /// <summary>The IAM role associated with this function.</summary>
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            get;
        }

        /// <summary>Adds an event source that maps to this BELLATIA Lambda function.</summary>
        /// <param name="source"></param>
        [JsiiMethod(name: "addEventSource", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSource\"}}]")]
        void AddEventSource(Amazon.CDK.BELLATIA.Lambda.IEventSource source);

        /// <summary>Adds a mapping between this Lambda function and a DynamoDB Streams or Kinesis Data Streams source.</summary>
        /// <param name="id">construct ID.</param>
        /// <param name="options">mapping options.</param>
        [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMappingOptions\"}}]")]
        Amazon.CDK.BELLATIA.Lambda.EventSourceMapping AddEventSourceMapping(string id, Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions options);

        /// <summary>Adds a permission to the Lambda resource policy.</summary>
        /// <param name="id">The id ƒor the permission construct.</param>
        /// <param name="permission">The permission to grant to this Lambda function.</param>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"The id ƒor the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Permission\"}}]")]
        void AddPermission(string id, Amazon.CDK.BELLATIA.Lambda.IPermission permission);

        /// <summary>Adds a statement to the IAM role assumed by the instance.</summary>
        /// <param name="statement"></param>
        [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"}}]")]
        void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement);

        /// <summary>Configures options for asynchronous invocation.</summary>
        /// <param name="options"></param>
        [JsiiMethod(name: "configureAsyncInvoke", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventInvokeConfigOptions\"}}]")]
        void ConfigureAsyncInvoke(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions options);

        /// <summary>Grant the given identity permissions to invoke this Lambda.</summary>
        /// <param name="identity"></param>
        [JsiiMethod(name: "grantInvoke", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantInvoke(Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>Return the given named metric for this Lambda.</summary>
        /// <param name="metricName"></param>
        /// <param name="props"></param>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>Metric for the Duration of this Lambda.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>Metric for the number of invocations of this Lambda that ended in an error.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricErrors", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>Metric for the number of invocations of this Lambda fucntion.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricInvocations", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricInvocations(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);

        /// <summary>Metric for the number of throttled invocations of this Lambda.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricThrottles", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottles(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null);
    }
}

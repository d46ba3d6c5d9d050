using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda Version.</summary>
    [JsiiTypeProxy(typeof(IVersion), "@bellatia-cdk/bellatia-lambda.IVersion")]
    internal sealed class IVersionProxy : DeputyBase, IVersion
    {
        /// <summary>
        /// Only the runtime creates this proxy, from a reference to a version object on the
        /// JavaScript side.
        /// </summary>
        private IVersionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The same ARN as this function version, but with an `*` appended to it.</summary>
        /// <remarks>To be used for Lambda@Edge.</remarks>
        [JsiiProperty(name: "edgeArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string EdgeArn
        {
            // This is the version ARN with an asterisk appended, so it is not a plain ARN and
            // should not be parsed as one.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The underlying Lambda function object.</summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}", isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            // This returns the function the version belongs to, which is a different object from
            // the version that holds it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IFunction>()!;
        }

        /// <summary>The most recently deployed version of this function.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string Version
        {
            // The version is a string rather than a number, because on the JavaScript side it can
            // also be a token that is only resolved at deploy time.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The ARN fo this function.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string FunctionArn
        {
            // These members repeat the IFunction surface because IVersion extends IFunction, and
            // every read and call goes to the version object, not to the underlying function.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of this function.</summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string FunctionName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>Indicates if this Lambda function is running in VPC.</summary>
        [JsiiProperty(name: "isBoundToVpc", typeJson: "{\"primitive\":\"boolean\"}", isOverride: false)]
        public bool IsBoundToVpc
        {
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>The `$LATEST` version of this function.</summary>
        [JsiiProperty(name: "latestVersion", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.IVersion LatestVersion
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersion>()!;
        }

        /// <summary>Manages permissions for this Lambda function.</summary>
        [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOverride: false)]
        public Amazon.CDK.ConstructNode PermissionsNode
        {
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>()!;
        }

        /// <summary>The IAM role associated with this function.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // This is optional and may be null, just as it is on IFunction.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole?>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}", isOverride: false)]
        public Amazon.CDK.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}", isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOverride: false)]
        public Amazon.CDK.ConstructNode Node
        {
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>()!;
        }

        /// <summary>The network connections associated with this resource.</summary>
        [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        /// <summary>The principal this Lambda Function is running as.</summary>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
        }

        /// <summary>Defines an alias for this version.</summary>
        /// <param name="aliasName">The name of the alias.</param>
        /// <param name="options">Alias options.</param>
        [JsiiMethod(name: "addAlias", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Alias\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of the alias.\"},\"name\":\"aliasName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Alias options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.AliasOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.Alias AddAlias(string aliasName, Amazon.CDK.BELLATIA.Lambda.IAliasOptions? options = null)
        {
            // A null options is sent as the omitted optional argument; the type array still lists
            // IAliasOptions so that the overload matches.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.Alias>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IAliasOptions)}, new object?[]{aliasName, options})!;
        }

        /// <summary>Adds an event source that maps to this BELLATIA Lambda function.</summary>
        /// <param name="source"></param>
        [JsiiMethod(name: "addEventSource", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSource\"}}]", isOverride: false)]
        public void AddEventSource(Amazon.CDK.BELLATIA.Lambda.IEventSource source)
        {
            // This registers the source on the version object, and the JavaScript side decides how
            // that maps to the function.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSource)}, new object[]{source});
        }

        /// <summary>Adds a mapping between this Lambda function and a DynamoDB Streams or Kinesis Data Streams source.</summary>
        /// <param name="id">construct ID.</param>
        /// <param name="options">mapping options.</param>
        [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMappingOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.EventSourceMapping AddEventSourceMapping(string id, Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions options)
        {
            // The id must be unique among this version's children in the construct tree.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.EventSourceMapping>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions)}, new object[]{id, options})!;
        }

        /// <summary>Adds a permission to the Lambda resource policy.</summary>
        /// <param name="id">The id ƒor the permission construct.</param>
        /// <param name="permission">The permission to grant to this Lambda function.</param>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"The id ƒor the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Permission\"}}]", isOverride: false)]
        public void AddPermission(string id, Amazon.CDK.BELLATIA.Lambda.IPermission permission)
        {
            // The id names the permission construct and must not repeat on this version.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IPermission)}, new object[]{id, permission});
        }

        /// <summary>Adds a statement to the IAM role assumed by the instance.</summary>
        /// <param name="statement"></param>
        [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"}}]", isOverride: false)]
        public void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
        }

        /// <summary>Configures options for asynchronous invocation.</summary>
        /// <param name="options"></param>
        [JsiiMethod(name: "configureAsyncInvoke", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventInvokeConfigOptions\"}}]", isOverride: false)]
        public void ConfigureAsyncInvoke(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions options)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions)}, new object[]{options});
        }

        /// <summary>Grant the given identity permissions to invoke this Lambda.</summary>
        /// <param name="identity"></param>
        [JsiiMethod(name: "grantInvoke", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.Grant GrantInvoke(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
        {
            // The Grant that comes back lets the caller see the invoke permission that was added
            // for identity on this version.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{identity})!;
        }

        /// <summary>Return the given named metric for this Lambda.</summary>
        /// <param name="metricName"></param>
        /// <param name="props"></param>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // Null props is passed through as an omitted optional, and the declared type array
            // still lists IMetricOptions.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
        }

        /// <summary>Metric for the Duration of this Lambda.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Metric for the number of invocations of this Lambda that ended in an error.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricErrors", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricErrors(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Metric for the number of invocations of this Lambda fucntion.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricInvocations", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricInvocations(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }

        /// <summary>Metric for the number of throttled invocations of this Lambda.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricThrottles", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottles(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
        }
    }
}

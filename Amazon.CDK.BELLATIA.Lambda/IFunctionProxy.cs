using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents a Lambda function defined outside of this stack.</summary>
    [JsiiTypeProxy(typeof(IFunction), "@bellatia-cdk/bellatia-lambda.IFunction")]
    internal sealed class IFunctionProxy : DeputyBase, IFunction
    {
        /// <summary>
        /// Only the runtime creates this proxy, from a reference to a JavaScript object that may be
        /// defined outside this stack.
        /// </summary>
        private IFunctionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ARN fo this function.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string FunctionArn
        {
            // Each getter reads the property named in its attribute from the JavaScript object;
            // the null-forgiving operator only silences the compiler, and the value is not
            // checked.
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
            // The null-forgiving operator has no effect on a bool, and a missing value comes back
            // as whatever the runtime converts it to.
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
            // This is the one optional property here, so it is typed nullable and has no
            // null-forgiving operator; callers must handle null.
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
            // The trailing underscore in the type name matches the class as declared in the EC2
            // namespace, so keep it as written.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        /// <summary>The principal this Lambda Function is running as.</summary>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", isOverride: false)]
        public Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
        }

        /// <summary>Adds an event source that maps to this BELLATIA Lambda function.</summary>
        /// <param name="source"></param>
        [JsiiMethod(name: "addEventSource", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSource\"}}]", isOverride: false)]
        public void AddEventSource(Amazon.CDK.BELLATIA.Lambda.IEventSource source)
        {
            // The type array must list the declared parameter types in order, because the runtime
            // uses it to match the call to the JavaScript signature.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSource)}, new object[]{source});
        }

        /// <summary>Adds a mapping between this Lambda function and a DynamoDB Streams or Kinesis Data Streams source.</summary>
        /// <param name="id">construct ID.</param>
        /// <param name="options">mapping options.</param>
        [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMappingOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.EventSourceMapping AddEventSourceMapping(string id, Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions options)
        {
            // The returned mapping is a proxy for a new construct registered under id, so the id
            // has to be unique among its siblings in the construct tree.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.EventSourceMapping>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions)}, new object[]{id, options})!;
        }

        /// <summary>Adds a permission to the Lambda resource policy.</summary>
        /// <param name="id">The id ƒor the permission construct.</param>
        /// <param name="permission">The permission to grant to this Lambda function.</param>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"The id ƒor the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Permission\"}}]", isOverride: false)]
        public void AddPermission(string id, Amazon.CDK.BELLATIA.Lambda.IPermission permission)
        {
            // The id names the permission construct in the tree, so adding a second permission
            // with the same id clashes.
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
            // The Grant that comes back lets the caller see the permission that was added for
            // identity.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{identity})!;
        }

        /// <summary>Return the given named metric for this Lambda.</summary>
        /// <param name="metricName"></param>
        /// <param name="props"></param>
        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // The type array lists IMetricOptions even when props is null, because the runtime
            // matches on declared types rather than on argument values, and null is passed through
            // as an omitted optional.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
        }

        /// <summary>Metric for the Duration of this Lambda.</summary>
        /// <param name="props"></param>
        [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions? props = null)
        {
            // A null props is sent as the omitted optional argument, which leaves the defaults to
            // the JavaScript side.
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

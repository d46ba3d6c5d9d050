using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Constructs;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Deploys a Lambda function.
    /// </summary>
    [JsiiClass(typeof(Function), "@bellatia-cdk/bellatia-lambda.Function", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionProps\"}}]")]
    public class Function : FunctionBase
    {
        /// <summary>
        /// The scope, id and props are packed into DeputyProps in that order, matching the
        /// parameter list declared in the JsiiClass attribute; the object is created on the
        /// JavaScript side and this instance only proxies it.
        /// </summary>
        public Function(Constructs.Construct scope, string id, IFunctionProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime hands back an existing JavaScript object by reference, so no new
        /// construct is created; hidden from editors because user code is not meant to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Function(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own DeputyProps so that the JavaScript object is
        /// constructed once, for the most derived type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected Function(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Records whether a property of the function should also be associated to the version.</summary>
        /// <param name="propertyName"> - The property to classify.</param>
        /// <param name="locked"> - whether the property should be associated to the version or not.</param>
        [JsiiMethod("classifyVersionProperty", null, "[{\"docs\":{\"summary\":\"The property to classify.\"},\"name\":\"propertyName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"whether the property should be associated to the version or not.\"},\"name\":\"locked\",\"type\":{\"primitive\":\"boolean\"}}]", false, false)]
        public static void ClassifyVersionProperty(string propertyName, bool locked)
        {
            // Static calls are routed by the declared parameter types; the type array must stay in
            // the same order and length as the argument array, or the call cannot be matched.
            DeputyBase.InvokeStaticVoidMethod(typeof(Function), new System.Type[]{typeof(string), typeof(bool)}, new object[]{propertyName, locked}, "ClassifyVersionProperty");
        }

        /// <summary>Creates a Lambda function object which represents a function not defined within this stack.</summary>
        /// <remarks>
        /// Example::
        /// 
        ///     Function.FromFunctionArn(this, "MyImportedFunction", "arn:bellatia:lambda:us-east-1:123456789012:function:MyFunction:3");
        /// </remarks>
        /// <param name="scope">The parent creating construct (usually ``this``).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="functionArn">The ARN of the Lambda function.</param>
        [JsiiMethod("fromFunctionArn", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"functionArn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IFunction FromFunctionArn(Constructs.Construct scope, string id, string functionArn)
        {
            // The returned object only refers to the existing function and adds no resource to
            // this stack; the id must still be unique among the scope's children.
            return DeputyBase.InvokeStaticMethod<IFunction>(typeof(Function), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, functionArn}, "FromFunctionArn");
        }

        /// <summary>Creates a Lambda function object which represents a function not defined within this stack.</summary>
        /// <param name="scope">The parent creating construct (usually ``this``).</param>
        /// <param name="id">The name of the lambda construct.</param>
        /// <param name="attrs">the attributes of the function to import.</param>
        [JsiiMethod("fromFunctionAttributes", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}}", "[{\"docs\":{\"summary\":\"The parent construct.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The name of the lambda construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the attributes of the function to import.\"},\"name\":\"attrs\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionAttributes\"}}]", false, false)]
        public static IFunction FromFunctionAttributes(Constructs.Construct scope, string id, IFunctionAttributes attrs)
        {
            // Unlike the ARN-only import, the attributes can carry a role, security group and
            // permission flags that shape how grants and connections behave on the imported
            // function.
            return DeputyBase.InvokeStaticMethod<IFunction>(typeof(Function), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IFunctionAttributes)}, new object[]{scope, id, attrs}, "FromFunctionAttributes");
        }

        /// <summary>Creates a Lambda function object which represents a function not defined within this stack.</summary>
        /// <remarks>
        /// Example::
        /// 
        ///     Function.FromFunctionName(this, "MyImportedFunction", "MyFunction");
        /// </remarks>
        /// <param name="scope">The parent creating construct (usually ``this``).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="functionName">The name of the Lambda function imported.</param>
        [JsiiMethod("fromFunctionName", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"functionName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IFunction FromFunctionName(Constructs.Construct scope, string id, string functionName)
        {
            // Only a name is supplied here, so everything else about the imported function is
            // derived from it on the JavaScript side.
            return DeputyBase.InvokeStaticMethod<IFunction>(typeof(Function), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, functionName}, "FromFunctionName");
        }

        /// <summary>Return the given named metric across all Lambdas.</summary>
        /// <param name="metricName">name of the metric to collect.</param>
        /// <param name="props">CloudWatch metric properties to include in the metric.</param>
        [JsiiMethod("metricAll", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", false, false)]
        public static Metric MetricAll(string metricName, IMetricOptions props = null)
        {
            // A null props is still passed through as an explicit argument, which the optional
            // "props" entry in the attribute accepts as omitted.
            return DeputyBase.InvokeStaticMethod<Metric>(typeof(Function), new System.Type[]{typeof(string), typeof(IMetricOptions)}, new object[]{metricName, props}, "MetricAll");
        }

        /// <summary>Metric for the number of concurrent executions across all Lambdas.</summary>
        /// <param name="props">CloudWatch metric properties to include in the metric.</param>
        [JsiiMethod("metricAllConcurrentExecutions", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", false, false)]
        public static Metric MetricAllConcurrentExecutions(IMetricOptions props = null)
        {
            // Like the other MetricAll methods, this is static because the metric is account-wide
            // rather than tied to one function instance.
            return DeputyBase.InvokeStaticMethod<Metric>(typeof(Function), new System.Type[]{typeof(IMetricOptions)}, new object[]{props}, "MetricAllConcurrentExecutions");
        }

        /// <summary>Metric for the Duration across all Lambdas.</summary>
        /// <param name="props">CloudWatch metric properties to include in the metric.</param>
        [JsiiMethod("metricAllDuration", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", false, false)]
        public static Metric MetricAllDuration(IMetricOptions props = null)
        {
            // Account-wide duration metric; props may be null to keep the default statistic and
            // period.
            return DeputyBase.InvokeStaticMethod<Metric>(typeof(Function), new System.Type[]{typeof(IMetricOptions)}, new object[]{props}, "MetricAllDuration");
        }

        /// <summary>Metric for the number of Errors across all Lambdas.</summary>
        /// <param name="props">CloudWatch metric properties to include in the metric.</param>
        [JsiiMethod("metricAllErrors", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", false, false)]
        public static Metric MetricAllErrors(IMetricOptions props = null)
        {
            // Account-wide error count; props may be null to keep the defaults.
            return DeputyBase.InvokeStaticMethod<Metric>(typeof(Function), new System.Type[]{typeof(IMetricOptions)}, new object[]{props}, "MetricAllErrors");
        }

        /// <summary>Metric for the number of invocations across all Lambdas.</summary>
        /// <param name="props">CloudWatch metric properties to include in the metric.</param>
        [JsiiMethod("metricAllInvocations", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", false, false)]
        public static Metric MetricAllInvocations(IMetricOptions props = null)
        {
            // Account-wide invocation count; props may be null to keep the defaults.
            return DeputyBase.InvokeStaticMethod<Metric>(typeof(Function), new System.Type[]{typeof(IMetricOptions)}, new object[]{props}, "MetricAllInvocations");
        }

        /// <summary>Metric for the number of throttled invocations across all Lambdas.</summary>
        /// <param name="props">CloudWatch metric properties to include in the metric.</param>
        [JsiiMethod("metricAllThrottles", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", false, false)]
        public static Metric MetricAllThrottles(IMetricOptions props = null)
        {
            // Account-wide throttle count; props may be null to keep the defaults.
            return DeputyBase.InvokeStaticMethod<Metric>(typeof(Function), new System.Type[]{typeof(IMetricOptions)}, new object[]{props}, "MetricAllThrottles");
        }

        /// <summary>Metric for the number of unreserved concurrent executions across all Lambdas.</summary>
        /// <param name="props">CloudWatch metric properties to include in the metric.</param>
        [JsiiMethod("metricAllUnreservedConcurrentExecutions", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", false, false)]
        public static Metric MetricAllUnreservedConcurrentExecutions(IMetricOptions props = null)
        {
            // Counts concurrency left for functions without reserved concurrency; props may be
            // null to keep the defaults.
            return DeputyBase.InvokeStaticMethod<Metric>(typeof(Function), new System.Type[]{typeof(IMetricOptions)}, new object[]{props}, "MetricAllUnreservedConcurrentExecutions");
        }

        /// <summary>Defines an alias for this function.</summary>
        /// <param name="aliasName">The name of the alias.</param>
        /// <param name="options">Alias options.</param>
        [JsiiMethod("addAlias", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Alias\"}}", "[{\"docs\":{\"summary\":\"The name of the alias.\"},\"name\":\"aliasName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Alias options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.AliasOptions\"}}]", false, false)]
        public virtual Alias AddAlias(string aliasName, IAliasOptions options = null)
        {
            // The alias is created as a child construct of this function, so each aliasName must
            // be unique among its children.
            return base.InvokeInstanceMethod<Alias>(new System.Type[]{typeof(string), typeof(IAliasOptions)}, new object[]{aliasName, options}, "AddAlias");
        }

        /// <summary>Adds an environment variable to this Lambda function.</summary>
        /// <param name="key">The environment variable key.</param>
        /// <param name="value">The environment variable's value.</param>
        /// <param name="options">Environment variable options.</param>
        [JsiiMethod("addEnvironment", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Function\"}}", "[{\"docs\":{\"summary\":\"The environment variable key.\"},\"name\":\"key\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The environment variable's value.\"},\"name\":\"value\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Environment variable options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EnvironmentOptions\"}}]", false, false)]
        public virtual Function AddEnvironment(string key, string value, IEnvironmentOptions options = null)
        {
            // Returns this same function so that several calls can be chained.
            return base.InvokeInstanceMethod<Function>(new System.Type[]{typeof(string), typeof(string), typeof(IEnvironmentOptions)}, new object[]{key, value, options}, "AddEnvironment");
        }

        /// <summary>Adds one or more Lambda Layers to this Lambda function.</summary>
        /// <param name="layers">the layers to be added.</param>
        [JsiiMethod("addLayers", null, "[{\"docs\":{\"summary\":\"the layers to be added.\"},\"name\":\"layers\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.ILayerVersion\"},\"variadic\":true}]", false, false)]
        public virtual void AddLayers(params ILayerVersion[] layers)
        {
            // The params array is sent as a single argument, matching the variadic flag in the
            // attribute, so calling with no layers sends an empty array.
            base.InvokeInstanceVoidMethod(new System.Type[]{typeof(ILayerVersion[])}, new object[]{layers}, "AddLayers");
        }

        /// <summary>Defines a new lambda version for this function.</summary>
        /// <param name="name">A unique name for this version.</param>
        /// <param name="codeSha256">The SHA-256 hash of the most recently deployed Lambda source code, or omit to skip validation.</param>
        /// <param name="description">A description for this version.</param>
        /// <param name="provisionedExecutions">A provisioned concurrency configuration for a function's version.</param>
        /// <param name="asyncInvokeConfig">configuration for this version when it is invoked asynchronously.</param>
        [JsiiMethod("addVersion", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Version\"}}", "[{\"docs\":{\"summary\":\"A unique name for this version.\"},\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The SHA-256 hash of the most recently deployed Lambda source code, or omit to skip validation.\"},\"name\":\"codeSha256\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"A description for this version.\"},\"name\":\"description\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"A provisioned concurrency configuration for a function's version.\"},\"name\":\"provisionedExecutions\",\"optional\":true,\"type\":{\"primitive\":\"number\"}},{\"docs\":{\"summary\":\"configuration for this version when it is invoked asynchronously.\"},\"name\":\"asyncInvokeConfig\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventInvokeConfigOptions\"}}]", false, false)]
        [System.Obsolete("This method will create an BELLATIA::Lambda::Version resource which snapshots the BELLATIA Lambda function *at the time of its creation* and it won't get updated when the function changes. Instead, use `this.currentVersion` to obtain a reference to a version resource that gets automatically recreated when the function configuration (or code) changes.")]
        public virtual Version_ AddVersion(string name, string codeSha256 = null, string description = null, System.Nullable<double> provisionedExecutions = default(System.Nullable<double>), IEventInvokeConfigOptions asyncInvokeConfig = null)
        {
            // The nullable provisionedExecutions is declared to the runtime as double; when it has
            // no value, null is passed and treated as omitted.
            return base.InvokeInstanceMethod<Version_>(new System.Type[]{typeof(string), typeof(string), typeof(string), typeof(double), typeof(IEventInvokeConfigOptions)}, new object[]{name, codeSha256, description, provisionedExecutions, asyncInvokeConfig}, "AddVersion");
        }

        /// <summary>
        /// Overrides the base property so that the value comes from this function's own JavaScript
        /// object.
        /// </summary>
        [JsiiProperty("architecture", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", false, false)]
        public override Architecture Architecture
        {
            get => GetInstanceProperty<Architecture>();
        }

        /// <summary>
        /// Protected because it only decides inside the class hierarchy whether permission
        /// resources may be added for this function.
        /// </summary>
        [JsiiProperty("canCreatePermissions", "{\"primitive\":\"boolean\"}", false, false)]
        protected override bool CanCreatePermissions
        {
            get => GetInstanceProperty<bool>();
        }

        /// <summary>
        /// Unlike AddVersion, this version is tied to the function's current configuration and
        /// code, so it changes when they change.
        /// </summary>
        [JsiiProperty("currentVersion", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Version\"}", false, false)]
        public virtual Version_ CurrentVersion
        {
            get => GetInstanceProperty<Version_>();
        }

        /// <summary>
        /// Read from the JavaScript object on each access rather than cached in .NET.
        /// </summary>
        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}")]
        public override string FunctionArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Read from the JavaScript object on each access rather than cached in .NET.
        /// </summary>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}")]
        public override string FunctionName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// The principal that receives permissions granted to this function.
        /// </summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}")]
        public override IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<IPrincipal>();
        }

        /// <summary>
        /// Read through the runtime each time it is accessed.
        /// </summary>
        [JsiiProperty("logGroup", "{\"fqn\":\"@bellatia-cdk/bellatia-logs.ILogGroup\"}", false, false)]
        public virtual ILogGroup LogGroup
        {
            get => GetInstanceProperty<ILogGroup>();
        }

        /// <summary>
        /// Construct node under which permission resources for this function are placed.
        /// </summary>
        [JsiiProperty("permissionsNode", "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public override ConstructNode PermissionsNode
        {
            get => GetInstanceProperty<ConstructNode>();
        }

        /// <summary>
        /// The ARNs that invoke grants cover; a fresh string array is returned on each read.
        /// </summary>
        [JsiiProperty("resourceArnsForGrantInvoke", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public override string[] ResourceArnsForGrantInvoke
        {
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// Read through the runtime each time it is accessed.
        /// </summary>
        [JsiiProperty("runtime", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"}", false, false)]
        public virtual Runtime Runtime
        {
            get => GetInstanceProperty<Runtime>();
        }

        /// <summary>
        /// Optional, so the getter can return null when no dead-letter queue was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deadLetterQueue", "{\"fqn\":\"@bellatia-cdk/bellatia-sqs.IQueue\"}", true, false)]
        public virtual IQueue DeadLetterQueue
        {
            get => GetInstanceProperty<IQueue>();
        }

        /// <summary>
        /// Optional, so the getter can return null when no dead-letter topic was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("deadLetterTopic", "{\"fqn\":\"@bellatia-cdk/bellatia-sns.ITopic\"}", true, false)]
        public virtual ITopic DeadLetterTopic
        {
            get => GetInstanceProperty<ITopic>();
        }

        /// <summary>
        /// Optional, so the getter can return null even though it overrides a base member.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", true, false)]
        public override IRole Role
        {
            get => GetInstanceProperty<IRole>();
        }

        /// <summary>
        /// Optional, so the getter can return null when no timeout was set.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        public virtual Duration Timeout
        {
            get => GetInstanceProperty<Duration>();
        }
    }
}

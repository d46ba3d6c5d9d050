using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// A Lambda function.
    /// 
    /// This construct can be used to reference a Lambda that is not defined
    /// inside this CDK application.
    /// </summary>
    [JsiiClass(typeof(FunctionBase), "@bellatia-cdk/bellatia-lambda.FunctionBase", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/core.ResourceProps\"}}]")]
    public abstract class FunctionBase : Amazon.CDK.Resource, IFunction
    {
        /// <summary>The architecture of this Lambda Function (this is an optional attribute and defaults to X86_64).</summary>
        [JsiiProperty("architecture", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", false, false)]
        public abstract Architecture Architecture { get; }

        /// <summary>Whether permissions can be created on this function.</summary>
        [JsiiProperty("canCreatePermissions", "{\"primitive\":\"boolean\"}", false, false)]
        protected abstract bool CanCreatePermissions { get; }

        /// <summary>The ARN fo this function.</summary>
        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}", false, false)]
        public abstract string FunctionArn { get; }

        /// <summary>The name of the function.</summary>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public abstract string FunctionName { get; }

        /// <summary>The principal this Lambda Function is running as.</summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", false, false)]
        public abstract IPrincipal GrantPrincipal { get; }

        /// <summary>The construct node where permissions are attached.</summary>
        [JsiiProperty("permissionsNode", "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", false, false)]
        public abstract ConstructNode PermissionsNode { get; }

        /// The resource ARN to use for InvokeXxx grants on this Lambda. If this function
        /// is imported, this will be `functionArn`.
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiProperty("resourceArnsForGrantInvoke", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public abstract string[] ResourceArnsForGrantInvoke { get; }

        /// <summary>The `$LATEST` version of this function.</summary>
        [JsiiProperty("latestVersion", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", false, false)]
        public virtual IVersion LatestVersion
        {
            // The runtime builds the version object, so repeated reads may or may not return the
            // same .NET wrapper; compare versions by their ARN, not by reference.
            get => GetInstanceProperty<IVersion>();
        }

        /// <summary>The IAM role associated with this function.</summary>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", true, false)]
        public abstract IRole Role { get; }

        /// <summary>Access the Connections object.</summary>
        /// <remarks>
        /// <para>Will fail if not a VPC-enabled Lambda Function</para>
        /// </remarks>
        [JsiiProperty("connections", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}", false, false)]
        public virtual Connections_ Connections
        {
            // Reading this throws from the runtime, not here, when the function is not bound to a
            // VPC. Check IsBoundToVpc first if the function may lack VPC settings.
            get => GetInstanceProperty<Connections_>();
        }

        /// <summary>Whether this function is bound to a VPC.</summary>
        [JsiiProperty("isBoundToVpc", "{\"primitive\":\"boolean\"}", false, false)]
        public virtual bool IsBoundToVpc
        {
            // Read on every access, not cached, so the answer follows whatever VPC settings the
            // native object holds at that moment.
            get => GetInstanceProperty<bool>();
        }

        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        /// <summary>Adds a event source that invokes the Lambda function.</summary>
        /// <param name="source">-</param>
        [JsiiMethod("addEventSource", null, "[{\"name\":\"source\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSource\"}}]")]
        public virtual void AddEventSource(IEventSource source)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventSource)}, new object[]{source});
        }

        /// Adds an event source that maps to this BELLATIA Lambda function.
        ///
        /// <param name="id">construct ID.</param>
        /// <param name="options">mapping options.</param>
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiMethod("addEventSourceMapping", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMapping\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMappingOptions\"}}]")]
        public virtual EventSourceMapping AddEventSourceMapping(string id, IEventSourceMappingOptions options)
        {
            // The id becomes a child construct id under this function, so calling twice with the
            // same id fails in the runtime as a duplicate construct. The mapping is returned so
            // callers can refer to it later.
            return InvokeInstanceMethod<EventSourceMapping>(new System.Type[]{typeof(string), typeof(IEventSourceMappingOptions)}, new object[]{id, options});
        }

        /// Adds a url to this lambda function.
        ///
        /// <param name="options">-</param>
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiMethod("addFunctionUrl", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrl\"}}", "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrlOptions\"}}]")]
        public virtual FunctionUrl AddFunctionUrl(IFunctionUrlOptions options = null)
        {
            // Passing null sends no options, and the runtime applies its defaults. Creating a
            // second URL on the same function fails in the runtime because the child id is fixed
            // there.
            return InvokeInstanceMethod<FunctionUrl>(new System.Type[]{typeof(IFunctionUrlOptions)}, new object[]{options});
        }

        /// Adds a permission to the Lambda resource policy.
        ///
        /// <param name="id">The id for the permission construct.</param>
        /// <param name="permission">The permission to grant to this Lambda function. @see https://docs.bellatia.amazon.com/lambda/latest/dg/API_AddPermission.html</param>
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiMethod("addPermission", null, "[{\"docs\":{\"summary\":\"The id for the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Permission\"}}]")]
        public virtual void AddPermission(string id, IPermission permission)
        {
            // The id names the permission construct under this function; it must be unique among
            // its children. Whether a permission is actually created depends on
            // CanCreatePermissions, which the runtime checks.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(IPermission)}, new object[]{id, permission});
        }

        /// Adds a statement to the IAM role assumed by the instance.
        /// <param name="statement">-</param>
        [JsiiMethod("addToRolePolicy", null, "[{\"name\":\"statement\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"}}]")]
        public virtual void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // Forwards to the function's role. For a function with no Role, such as some imported
            // ones, the statement may have no effect, and no error is raised here.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
        }

        /// Configures options for asynchronous invocation.
        ///
        /// <param name="options">-</param>
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiMethod("configureAsyncInvoke", null, "[{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventInvokeConfigOptions\"}}]")]
        public virtual void ConfigureAsyncInvoke(IEventInvokeConfigOptions options)
        {
            // Only one async invoke configuration can be attached per function; calling this a
            // second time fails in the runtime as a duplicate child.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IEventInvokeConfigOptions)}, new object[]{options});
        }

        /// Adds a warning on construct if this function is invoked with a principal that is not constrained
        /// with the `sourceArn` or `sourceAccount` condition. The warning is added when all conditions are
        /// met - this includes the grant principal type, and the invocation type. For Lambda functions
        /// this means of principal being iam.Role, iam.User, and iam.Group, and method that
        /// being Lambda InvokeFunction. Note that this warning does not apply to same account
        /// invocations.
        ///
        /// <param name="scope">-</param>
        /// <param name="action">-</param>
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiMethod("considerWarningOnInvokeFunctionPermissions", null, "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"action\",\"type\":{\"primitive\":\"string\"}}]")]
        public virtual void ConsiderWarningOnInvokeFunctionPermissions(Construct scope, string action)
        {
            // Only adds a warning annotation to scope; it never blocks the grant. The action
            // string is matched in the runtime against the invoke function action.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Construct), typeof(string)}, new object[]{scope, action});
        }

        /// Grant the given identity permissions to invoke this Lambda.
        ///
        /// <param name="grantee">-</param>
        [JsiiMethod("grantInvoke", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantInvoke(IGrantable grantee)
        {
            // The returned Grant reports whether the permission went to the grantee's policy or
            // the function's resource policy, and callers can chain dependencies on it.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// Grant the given identity permissions to invoke the Lambda Function URL.
        ///
        /// <param name="grantee">-</param>
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiMethod("grantInvokeUrl", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantInvokeUrl(IGrantable grantee)
        {
            // Kept separate from GrantInvoke because invoking a function URL is a distinct action;
            // a grant from one does not cover the other.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(IGrantable)}, new object[]{grantee});
        }

        /// Return the given named metric for this Lambda.
        ///
        /// <param name="metricName">-</param>
        /// <param name="props">-</param>
        [JsiiMethod("metric", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, IMetricOptions props = null)
        {
            // The metric name is passed through unchecked; an unknown name yields a metric that
            // simply has no data. A null props uses the runtime's default statistic and period.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(IMetricOptions)}, new object[]{metricName, props});
        }

        /// Metric for the Duration of this Lambda.
        ///
        /// <param name="props">-</param>
        [JsiiMethod("metricDuration", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricDuration(IMetricOptions props = null)
        {
            // Null props gives the runtime default statistic for duration, not a sum.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// Metric for the number of invocations of this Lambda that resulted in a function error.
        ///
        /// <param name="props">-</param>
        [JsiiMethod("metricErrors", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricErrors(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// Metric for the number of invocations of this Lambda.
        ///
        /// <param name="props">-</param>
        [JsiiMethod("metricInvocations", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricInvocations(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// Metric for the number of throttled invocations of this Lambda.
        ///
        /// <param name="props">-</param>
        [JsiiMethod("metricThrottles", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.CloudWatch.Metric MetricThrottles(IMetricOptions props = null)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(IMetricOptions)}, new object[]{props});
        }

        /// <param name="scope">-</param>
        /// <remarks>
        /// <para>stability: Experimental</para>
        /// </remarks>
        [JsiiMethod("warnInvokeFunctionPermissions", null, "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}}]")]
        protected virtual void WarnInvokeFunctionPermissions(Construct scope)
        {
            // Protected so that only subclasses raise this warning for their own scope.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Construct)}, new object[]{scope});
        }

        /// <param name="scope">-</param>
        /// <param name="id">-</param>
        /// <param name="props">-</param>
        protected FunctionBase(Constructs.Construct scope, string id, IResourceProps props = null) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Hidden from IntelliSense because only the runtime uses it, to wrap an object that
        /// already exists on the JavaScript side. User code should never pass a reference here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FunctionBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Also hidden; subclasses use it to hand their constructor arguments to the runtime, which
        /// builds the native object. Passing a DeputyProps made elsewhere would skip the scope, id
        /// and props layout the public constructor builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FunctionBase(DeputyProps props): base(props)
        {
        }

        /// A Lambda function.
        /// 
        /// This construct can be used to reference a Lambda that is not defined
        /// inside this CDK application.
        [JsiiTypeProxy(typeof(FunctionBase), "@bellatia-cdk/bellatia-lambda.FunctionBase")]
        internal sealed class _Proxy : FunctionBase
        {
            /// <summary>
            /// Private because only the runtime creates this proxy, when a native object comes back
            /// typed as the abstract FunctionBase and no .NET subclass is registered for it. Each
            /// abstract member is then filled by a property read on that native object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            ///////////////////////// Read properties ///////////////////////////////

            /// <summary>The architecture of this Lambda Function.</summary>
            [JsiiProperty("architecture", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", false, false)]
            public override Architecture Architecture { get => GetInstanceProperty<Architecture>(); }

            /// <summary>Whether permissions can be created on this function.</summary>
            [JsiiProperty("canCreatePermissions", "{\"primitive\":\"boolean\"}", false, false)]
            protected override bool CanCreatePermissions { get => GetInstanceProperty<bool>(); }

            /// <summary>The ARN fo this function.</summary>
            [JsiiProperty("functionArn", "{\"primitive\":\"string\"}", false, false)]
            public override string FunctionArn { get => GetInstanceProperty<string>(); }

            /// <summary>The name of the function.</summary>
            [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
            public override string FunctionName { get => GetInstanceProperty<string>(); }

            /// <summary>The principal this Lambda Function is running as.</summary>
            [JsiiProperty("grantPrincipal", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", false, false)]
            public override IPrincipal GrantPrincipal { get => GetInstanceProperty<IPrincipal>(); }

            /// <summary>The construct node where permissions are attached.</summary>
            [JsiiProperty("permissionsNode", "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", false, false)]
            public override ConstructNode PermissionsNode { get => GetInstanceProperty<ConstructNode>(); }

            /// The resource ARN to use for InvokeXxx grants on this Lambda. If this function
            /// is imported, this will be `functionArn`.
            /// <remarks>
            /// <para>stability: Experimental</para>
            /// </remarks>
            [JsiiProperty("resourceArnsForGrantInvoke", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
            public override string[] ResourceArnsForGrantInvoke { get => GetInstanceProperty<string[]>(); }

            /// <summary>The IAM role associated with this function.</summary>
            [JsiiOptional]
            [JsiiProperty("role", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", true, false)]
            public override IRole Role { get => GetInstanceProperty<IRole>(); }

            /// <summary>The environment this resource belongs to.</summary>
            [JsiiProperty("env", "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}", false, false)]
            public override IResourceEnvironment Env { get => GetInstanceProperty<IResourceEnvironment>(); }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty("stack", "{\"fqn\":\"@bellatia-cdk/core.Stack\"}", false, false)]
            public override Stack Stack { get => GetInstanceProperty<Stack>(); }

            /// <summary>The tree node.</summary>
            [JsiiProperty("node", "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", false, false)]
            public override ConstructNode Node { get => GetInstanceProperty<ConstructNode>(); }

            /// <summary>Applies the given removal policy to this resource.</summary>
            /// <param name="policy">-</param>
            [JsiiMethod("applyRemovalPolicy", null, "[{\"name\":\"policy\",\"type\":{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}}]")]
            public override void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // Applies to the native resource; on an imported function with no resource in this
                // stack, the runtime decides whether this is allowed.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}

using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Defines a new lambda function alias
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAlias), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IAlias")]
    public interface IAlias : IFunction, IResource, IConstruct, Constructs.IConstruct, IDependable, IConnectable, IGrantable
    {
        /// <summary>The name of the alias.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AliasName
        {
            // Required by the bridge contract, so the proxy reads it with a null-forgiving cast
            // and never checks for null.
            get;
        }

        /// <summary>The underlying Lambda function version.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", isOptional: false, isOverride: false)]
        IVersion Version
        {
            // The version this alias points to. An alias with weighted traffic still names one
            // default version here.
            get;
        }

        /// <summary>Proxy class for IAlias</summary>
        [JsiiTypeProxy(nativeType: typeof(IAlias), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IAlias")]
        internal sealed class _Proxy : DeputyBase, IAlias, IFunction, IResource, IConstruct, Constructs.IConstruct, IDependable, IConnectable, IGrantable
        {
            /// <summary>
            /// Only the bridge runtime builds this proxy, from a reference to an object living on
            /// the other side. That is why the constructor is private and takes nothing but the
            /// reference.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the alias.</summary>
            [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AliasName
            {
                // The property name is inferred from the calling member and its JsiiProperty
                // attribute, so renaming the attribute's name breaks the lookup at run time, not
                // at compile time.
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The underlying Lambda function version.</summary>
            [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", isOptional: false, isOverride: false)]
            public IVersion Version
            {
                // The null-forgiving operator only silences the compiler. If the bridge hands back
                // null for this required value, the failure shows up later at the caller.
                get => GetInstanceProperty<IVersion>()!;
            }

            /// <summary>The architecture of this Lambda Function (this is an optional attribute and defaults to X86_64).</summary>
            [JsiiProperty(name: "architecture", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", isOptional: false, isOverride: false)]
            public Architecture Architecture
            {
                // Architecture is a bridged class rather than a C# enum, so it comes back as a
                // proxied object.
                get => GetInstanceProperty<Architecture>()!;
            }

            /// <summary>The ARN fo this function.</summary>
            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string FunctionArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The name of this function.</summary>
            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string FunctionName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Indicates whether this Lambda function is associated with a VPC.</summary>
            [JsiiProperty(name: "isBoundToVpc", typeJson: "{\"primitive\":\"boolean\"}", isOptional: false, isOverride: false)]
            public bool IsBoundToVpc
            {
                // A bool cannot be null, so the trailing null-forgiving operator has no effect
                // here. It is kept for uniformity with the other getters.
                get => GetInstanceProperty<bool>()!;
            }

            /// <summary>Returns a `lambda.Version` object that will always represent the latest version of the function.</summary>
            [JsiiProperty(name: "latestVersion", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", isOptional: false, isOverride: false)]
            public IVersion LatestVersion
            {
                get => GetInstanceProperty<IVersion>()!;
            }

            /// <summary>The construct node where permissions are attached.</summary>
            [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOptional: false, isOverride: false)]
            public ConstructNode PermissionsNode
            {
                // This can differ from Node, because permissions may be attached to a different
                // construct than this one.
                get => GetInstanceProperty<ConstructNode>()!;
            }

            /// <summary>ARN(s) to be used in the policy statement in oder to grant usage privileges to an IAM Principal (e.g. `<lambda-arn>:*,<lambda-arn>:*:*`).</summary>
            [JsiiProperty(name: "resourceArnsForGrantInvoke", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: false)]
            public string[] ResourceArnsForGrantInvoke
            {
                // A fresh array comes back from the bridge on each read. Changing its elements
                // does not change the ARNs on the other side.
                get => GetInstanceProperty<string[]>()!;
            }

            /// <summary>The `Role` object for the Lambda function.</summary>
            /// <remarks>
            /// Will be `undefined` for
            /// imported Lambda functions.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true, isOverride: false)]
            public Amazon.CDK.BELLATIA.IAM.IRole? Role
            {
                // This is the only optional property in this proxy. It has no null-forgiving
                // operator because null is a legal answer, for example for imported functions.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>
            /// Env has no summary of its own. It comes from the resource contract and gives the
            /// account and region of the resource.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}", isOptional: false, isOverride: false)]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOptional: false, isOverride: false)]
            public ConstructNode Node
            {
                get => GetInstanceProperty<ConstructNode>()!;
            }

            /// <summary>The network connections associated with this resource.</summary>
            [JsiiProperty(name: "connections", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}", isOptional: false, isOverride: false)]
            public Amazon.CDK.BELLATIA.EC2.Connections_ Connections
            {
                // The trailing underscore on Connections_ keeps the type name from clashing with
                // the Connections property name in C#.
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
            }

            /// <summary>The principal this Lambda Function is running as.</summary>
            [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", isOptional: false, isOverride: false)]
            public IPrincipal GrantPrincipal
            {
                get => GetInstanceProperty<IPrincipal>()!;
            }

            /// <summary>
            /// Adds an event source that maps to this BELLATIA Lambda function.
            /// </summary>
            /// <param name="source">is the event source we want to associate with this function.</param>
            [JsiiMethod(name: "addEventSource", parametersJson: "[{\"name\":\"source\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSource\"}}]", isOverride: false)]
            public void AddEventSource(IEventSource source)
            {
                // The type array must list parameter types in declaration order. The bridge uses
                // it to marshal the values array, so the two arrays must stay aligned one-to-one.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventSource)}, new object[]{source});
            }

            /// <summary>
            /// Adds a new event source mapping for this Lambda.
            /// 
            /// This is an advanced construct that most developers won't need to use to operate on events
            /// in their Lambda code. It is exposed here for internal reasons, to serve as a building block
            /// on which other, more user-friendly, abstractions would be built. It is up to the authors of
            /// such abstractions to re-export this functionality (either completely, or partly) in a way
            /// that makes sense for their specific use case.
            /// 
            /// Examples of such building blocks are the `lambda-event-source` package, which builds upon
            /// this construct in order to expose a very generic onEvent() method in the Lambda class, which
            /// then can be used to easily add a lambda to any event routing scenario available in BELLATIA Events.
            /// 
            /// You would only need to use this method in order to create event inventions which are not
            /// present in the `lambda-event-source` library.
            /// </summary>
            /// <param name="id">construct ID.</param>
            /// <param name="options">mapping options.</param>
            [JsiiMethod(name: "addEventSourceMapping", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMapping\"}}", parametersJson: "[{\"docs\":{\"summary\":\"construct ID.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"mapping options.\"},\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventSourceMappingOptions\"}}]", isOverride: false)]
            public EventSourceMapping AddEventSourceMapping(string id, IEventSourceMappingOptions options)
            {
                // The id becomes a child construct id under this alias. Reusing an id that already
                // exists in the same scope fails on the other side of the bridge.
                return InvokeInstanceMethod<EventSourceMapping>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IEventSourceMappingOptions)}, new object[]{id, options})!;
            }

            /// <summary>Adds a url to this lambda function.</summary>
            /// <param name="options">FunctionUrl configuration.</param>
            [JsiiMethod(name: "addFunctionUrl", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrl\"}}", parametersJson: "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrlOptions\"}}]", isOverride: false)]
            public FunctionUrl AddFunctionUrl(IFunctionUrlOptions? options = null)
            {
                // Null options are passed through as an explicit null in an object?[] array, so
                // the bridge sees the parameter as omitted and applies its own defaults.
                return InvokeInstanceMethod<FunctionUrl>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IFunctionUrlOptions)}, new object?[]{options})!;
            }

            /// <summary>
            /// Adds a permission to the Lambda resource policy.
            /// </summary>
            /// <param name="id">The id for the permission construct.</param>
            /// <param name="permission">The permission to grant to this Lambda function.</param>
            [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"The id for the permission construct.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The permission to grant to this Lambda function.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Permission\"}}]", isOverride: false)]
            public void AddPermission(string id, IPermission permission)
            {
                // The id names the permission construct. Two permissions on the same alias need
                // distinct ids.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IPermission)}, new object[]{id, permission});
            }

            /// <summary>Adds a statement to the IAM role assumed by the instance.</summary>
            [JsiiMethod(name: "addToRolePolicy", parametersJson: "[{\"name\":\"statement\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"}}]", isOverride: false)]
            public void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
            {
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement});
            }

            /// <summary>
            /// Configures options for asynchronous invocation.
            /// </summary>
            /// <param name="options">The configuration options.</param>
            [JsiiMethod(name: "configureAsyncInvoke", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EventInvokeConfigOptions\"}}]", isOverride: false)]
            public void ConfigureAsyncInvoke(IEventInvokeConfigOptions options)
            {
                // Async invoke settings can only be configured once per function or alias. Both
                // IAliasProps and this method feed the same configuration, so setting it twice
                // conflicts.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IEventInvokeConfigOptions)}, new object[]{options});
            }

            /// <summary>
            /// Grant the given identity permissions to invoke this Lambda.
            /// </summary>
            /// <param name="identity">The principal to grant invoke rights to.</param>
            [JsiiMethod(name: "grantInvoke", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]", isOverride: false)]
            public Grant GrantInvoke(IGrantable identity)
            {
                // The returned Grant describes what was added. Callers can use it to add
                // dependencies on the policy change.
                return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{identity})!;
            }

            /// <summary>Grant the given identity permissions to invoke this Lambda Function URL.</summary>
            /// <param name="identity">The principal.</param>
            [JsiiMethod(name: "grantInvokeUrl", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]", isOverride: false)]
            public Grant GrantInvokeUrl(IGrantable identity)
            {
                return InvokeInstanceMethod<Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{identity})!;
            }

            /// <summary>Return the given named metric for this Lambda.</summary>
            /// <param name="metricName">-.</param>
            /// <param name="props">-.</param>
            [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
            public Metric Metric(string metricName, IMetricOptions? props = null)
            {
                // The props argument is optional. Null keeps the metric's default statistic and
                // period.
                return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{metricName, props})!;
            }

            /// <summary>Metric for the Duration of this Lambda.</summary>
            /// <param name="props">-.</param>
            [JsiiMethod(name: "metricDuration", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
            public Metric MetricDuration(IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>Metric for the number of invocations of this Lambda that errored.</summary>
            /// <param name="props">-.</param>
            [JsiiMethod(name: "metricErrors", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
            public Metric MetricErrors(IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>Metric for the number of invocations of this Lambda.</summary>
            /// <param name="props">-.</param>
            [JsiiMethod(name: "metricInvocations", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
            public Metric MetricInvocations(IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>Metric for the number of throttled invocations of this Lambda.</summary>
            /// <param name="props">-.</param>
            [JsiiMethod(name: "metricThrottles", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]", isOverride: false)]
            public Metric MetricThrottles(IMetricOptions? props = null)
            {
                return InvokeInstanceMethod<Metric>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object?[]{props})!;
            }

            /// <summary>Override the policy applied to this resource when it is removed from the CDK app.</summary>
            /// <param name="policy">-.</param>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}}]", isOverride: false)]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // The policy only affects what happens to the deployed resource when it is removed
                // from the stack. It has no effect on the C# object.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}

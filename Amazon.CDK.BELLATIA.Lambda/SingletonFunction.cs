using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0105
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK.BELLATIA.ECR.Assets;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Signer;
using Constructs;
#pragma warning restore CS0105

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda function that is added to a stack only once.</summary>
    [JsiiClass(typeof(SingletonFunction), "@bellatia-cdk/bellatia-lambda.SingletonFunction", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SingletonFunctionProps\"}}]")]
    public class SingletonFunction : FunctionBase
    {
        /// <summary>
        /// Creates the JavaScript-side construct; scope, id and props are passed in this order
        /// because the jsii signature on the class attribute lists them that way, and reordering
        /// the array would bind the wrong parameter.
        /// </summary>
        public SingletonFunction(Constructs.Construct scope, string id, ISingletonFunctionProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists in JavaScript, so no new
        /// construct is created and props are never re-sent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SingletonFunction(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own constructor arguments straight to the JavaScript side
        /// without going through the public signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SingletonFunction(DeputyProps props): base(props)
        {
        }

        [JsiiMethod("addDependency", null, "[{\"name\":\"up\",\"type\":{\"fqn\":\"@bellatia-cdk/core.IDependable\"},\"variadic\":true}]")]
        public virtual void AddDependency(params IDependable[] up)
        {
            // The whole array goes across as a single variadic argument; an empty array is still
            // forwarded, and what it does is left to the JavaScript side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IDependable[])}, new object[]{up});
        }

        [JsiiMethod("addEnvironment", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Function\"}}", "[{\"docs\":{\"summary\":\"The environment variable key.\"},\"name\":\"key\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The environment variable's value.\"},\"name\":\"value\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Environment variable options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.EnvironmentOptions\"}}]")]
        public virtual Amazon.CDK.BELLATIA.Lambda.Function AddEnvironment(string key, string value, IEnvironmentOptions? options = null)
        {
            // Options travel as null when omitted, so the type list must still name
            // IEnvironmentOptions for the runtime to match the three-parameter overload.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.Function>(new System.Type[]{typeof(string), typeof(string), typeof(IEnvironmentOptions)}, new object?[]{key, value, options});
        }

        [JsiiMethod("addLayers", null, "[{\"docs\":{\"summary\":\"the layers to be added.\"},\"name\":\"layers\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.ILayerVersion\"},\"variadic\":true}]")]
        public virtual void AddLayers(params Amazon.CDK.BELLATIA.Lambda.ILayerVersion[] layers)
        {
            // Layers are forwarded as one variadic array, keeping the order the caller gave.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.ILayerVersion[])}, new object[]{layers});
        }

        [JsiiMethod("addPermission", null, "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Permission\"}}]")]
        public override void AddPermission(string name, Amazon.CDK.BELLATIA.Lambda.IPermission permission)
        {
            // Overrides the base so the call reaches the JavaScript implementation of this class
            // rather than the generic function base.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.IPermission)}, new object[]{name, permission});
        }

        [JsiiMethod("dependOn", null, "[{\"name\":\"down\",\"type\":{\"fqn\":\"@bellatia-cdk/core.IConstruct\"}}]")]
        public virtual void DependOn(Amazon.CDK.IConstruct down)
        {
            // Marks the given construct as depending on this function, which is the reverse
            // direction of AddDependency.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.IConstruct)}, new object[]{down});
        }

        /// <summary>The architecture of this Lambda Function (this is an optional attribute and defaults to X86_64).</summary>
        [JsiiProperty("architecture", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}")]
        public override Amazon.CDK.BELLATIA.Lambda.Architecture Architecture
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Architecture>()!;
        }

        /// <summary>
        /// Whether addPermission() has any effect (should be `false` for imported Functions AND Functions
        /// created in a different account/region).
        /// </summary>
        [JsiiProperty("canCreatePermissions", "{\"primitive\":\"boolean\"}")]
        protected override bool CanCreatePermissions
        {
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>Access the Connections object.</summary>
        /// <remarks>Will fail if this Lambda is not deployed inside a VPC.</remarks>
        [JsiiProperty("connections", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}")]
        public override Amazon.CDK.BELLATIA.EC2.Connections_ Connections
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>()!;
        }

        /// <summary>The version that represents the current configuration of this function.</summary>
        [JsiiProperty("currentVersion", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Version\"}")]
        public virtual Amazon.CDK.BELLATIA.Lambda.Version_ CurrentVersion
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Version_>()!;
        }

        /// <summary>The ARN fo the function.</summary>
        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}")]
        public override string FunctionArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The name of the function.</summary>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}")]
        public override string FunctionName
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The principal this Lambda Function is running as.</summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}")]
        public override Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>()!;
        }

        /// <summary>
        /// Indicates if this Lambda function is bound to an Amazon VPC.
        /// When `false`, `grantNetworkAccess()`,
        /// as well as using `@bellatia-cdk/bellatia-ec2.IConnectable members like `connections`,
        /// will throw an error.
        /// </summary>
        [JsiiProperty("isBoundToVpc", "{\"primitive\":\"boolean\"}")]
        public override bool IsBoundToVpc
        {
            get => GetInstanceProperty<bool>()!;
        }

        /// <summary>Returns a `LogGroup` for this Lambda Function.</summary>
        /// <remarks>The value is lazy initialized so we don't create this log group if it's not needed.</remarks>
        [JsiiProperty("logGroup", "{\"fqn\":\"@bellatia-cdk/bellatia-logs.ILogGroup\"}")]
        public virtual Amazon.CDK.BELLATIA.Logs.ILogGroup LogGroup
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogGroup>()!;
        }

        /// <summary>
        /// Returns a node where grant* methods can add resourcePolicies to attach permissions correctly.
        /// Override this method to return correct node for resourcePolicies or set `canCreatePermissions` to false if resourcePolicies
        /// are not supported.
        /// </summary>
        [JsiiProperty("permissionsNode", "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public override Amazon.CDK.ConstructNode PermissionsNode
        {
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>()!;
        }

        /// <summary>
        /// ARNs that a grant of invoke permission should cover; the array comes back from the
        /// runtime and may list more than the function ARN.
        /// </summary>
        [JsiiProperty("resourceArnsForGrantInvoke", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public override string[] ResourceArnsForGrantInvoke
        {
            get => GetInstanceProperty<string[]>()!;
        }

        /// <summary>The runtime configured for this lambda.</summary>
        [JsiiProperty("runtime", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"}")]
        public virtual Amazon.CDK.BELLATIA.Lambda.Runtime Runtime
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Runtime>()!;
        }

        /// <summary>The IAM role associated with this function.</summary>
        /// <remarks>
        /// Undefined if the function was imported without a role.
        /// You can call `fromRole` to create `IRole` type that will provide all necessary methods added, but role won't be mutable.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        public override Amazon.CDK.BELLATIA.IAM.IRole? Role
        {
            // Unlike the other getters this one has no null-forgiving operator, because an
            // imported function without a role returns null here.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }
    }
}

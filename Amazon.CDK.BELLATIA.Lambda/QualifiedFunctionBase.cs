using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A function qualified by a version or an alias.</summary>
    [JsiiClass(nativeType: typeof(QualifiedFunctionBase), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.QualifiedFunctionBase")]
    public abstract class QualifiedFunctionBase : FunctionBase
    {
        /// <summary>Used by the runtime to wrap an object that already exists.</summary>
        protected QualifiedFunctionBase(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by subclasses to forward their constructor arguments to the runtime.</summary>
        protected QualifiedFunctionBase(DeputyProps props): base(props)
        {
        }

        /// <summary>The function that is qualified.</summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        public abstract IFunction Lambda { get; }

        /// <summary>The version or alias name that qualifies the function.</summary>
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}", isProtected: true)]
        protected abstract string Qualifier { get; }

        /// <summary>The architecture of the qualified function.</summary>
        [JsiiProperty(name: "architecture", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}")]
        public override Architecture Architecture => GetInstanceProperty<Architecture>();

        /// <summary>The construct node where permissions are attached.</summary>
        [JsiiProperty(name: "permissionsNode", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public override ConstructNode PermissionsNode => GetInstanceProperty<ConstructNode>();

        /// <summary>The ARNs that invoke grants on this function cover.</summary>
        [JsiiProperty(name: "resourceArnsForGrantInvoke", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public override string[] ResourceArnsForGrantInvoke => GetInstanceProperty<string[]>();
    }

    /// <summary>A proxy class for <see cref="QualifiedFunctionBase"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [JsiiTypeProxy(nativeType: typeof(QualifiedFunctionBase), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.QualifiedFunctionBase")]
    internal sealed class QualifiedFunctionBaseProxy : QualifiedFunctionBase
    {
        /// <summary>
        /// Used when JavaScript hands back a QualifiedFunctionBase whose concrete .NET type is
        /// unknown; every abstract member is served from the backing object.
        /// </summary>
        private QualifiedFunctionBaseProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// Whether permissions can be created for this function.
        /// </remarks>
        [JsiiProperty(name: "canCreatePermissions", typeJson: "{\"primitive\":\"boolean\"}", isOptional: false, isProtected: false)]
        protected override bool CanCreatePermissions
        {
            // Non-nullable bool: the JSII type marks it required, so a missing value would read as
            // false and block permission creation.
            get => GetInstanceProperty<bool>("CanCreatePermissions");
        }

        /// <remarks>
        /// The function that is qualified.
        /// </remarks>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}", isOptional: false, isProtected: false)]
        public override IFunction Lambda
        {
            // The unqualified function this version or alias points at.
            get => GetInstanceProperty<IFunction>("Lambda")!;
        }

        /// <remarks>
        /// qualifier.
        /// </remarks>
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isProtected: false)]
        protected override string Qualifier
        {
            // Holds the version or alias name that qualifies Lambda.
            get => GetInstanceProperty<string>("Qualifier")!;
        }

        /// <remarks>
        /// The ARN fo this function.
        /// </remarks>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isProtected: false)]
        public override string FunctionArn
        {
            // For a qualified function this ARN includes the qualifier, so it differs from
            // Lambda's own ARN.
            get => GetInstanceProperty<string>("FunctionArn")!;
        }

        /// <remarks>
        /// The name of this function.
        /// </remarks>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isProtected: false)]
        public override string FunctionName
        {
            get => GetInstanceProperty<string>("FunctionName")!;
        }

        /// <remarks>
        /// The principal this Lambda Function is running as.
        /// </remarks>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", isOptional: false, isProtected: false)]
        public override Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            // Required; grants made to this function go to this principal.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>("GrantPrincipal")!;
        }

        /// <remarks>
        /// The IAM role for this Lambda Function (or `undefined` if the function is imported without a role).
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true, isProtected: false)]
        public override Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            // Null when the function was imported without a role, so callers must handle a missing
            // role.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>("Role");
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}", isOptional: false, isProtected: false)]
        public override IResourceEnvironment Env
        {
            // Required, hence the null-forgiving read.
            get => GetInstanceProperty<IResourceEnvironment>("Env")!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}", isOptional: false, isProtected: false)]
        public override Stack Stack
        {
            // Required; every resource lives in a stack.
            get => GetInstanceProperty<Stack>("Stack")!;
        }

        /// <summary>The construct tree node associated with this construct.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOptional: false, isProtected: false)]
        public override ConstructNode Node
        {
            // Required; every construct has a tree node.
            get => GetInstanceProperty<ConstructNode>("Node")!;
        }
    }
}

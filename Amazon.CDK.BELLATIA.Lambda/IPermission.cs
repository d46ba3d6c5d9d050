using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IPermission), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.Permission")]
    [TypeScriptImport()]
    public interface IPermission
    {
        /// <remarks>
        /// default: '*'
        /// </remarks>
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string Action
        {
            // Null falls back to "*", which grants every action, not only invoke.
            get;
        }
        /// <remarks>
        /// A unique token that must be supplied by the principal invoking the function.
        /// default: - not set
        /// </remarks>
        [JsiiProperty(name: "eventSourceToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string EventSourceToken
        {
            // Null leaves no token required from the invoking principal.
            get;
        }
        /// <remarks>
        /// The entity for which you are granting permission to invoke the Lambda function.
        /// </remarks>
        [JsiiProperty(name: "principal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", isOptional: false, isProtected: false)]
        IPrincipal Principal
        {
            // The only required member; every permission needs a grantee.
            get;
        }
        /// <remarks>
        /// The scope construct under which to place the permissions.
        /// Uniqueness is only required for constructs under the same scope.
        /// default: - A unique id will be created for the permission construct
        /// </remarks>
        [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Construct\"}", isOptional: true, isProtected: false)]
        Construct Scope
        {
            // Ids only have to be unique among constructs sharing this scope; null lets a unique
            // id be made for the permission construct.
            get;
        }
        /// <remarks>
        /// The BELLATIA account ID (without hyphens) of the source owner.
        /// For example, if you specify an S3 bucket in the SourceArn property, this value is the bucket owner's account ID.
        /// You can use this property to restrict access to only BELLATIA resources that belong to the indicated account ID.
        /// default: - the account id of the granted resource
        /// </remarks>
        [JsiiProperty(name: "sourceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string SourceAccount
        {
            // Account ID without hyphens; null defaults to the account of the granted resource.
            // Setting it limits callers to resources owned by that account, which matters when
            // SourceArn names a resource such as a bucket.
            get;
        }
        /// <remarks>
        /// The ARN of a resource that is invoking the function.
        /// For example, if you are allowing Amazon S3 to invoke a Lambda function, this would be the ARN of an S3 bucket.
        /// default: - represents any resource in your BELLATIA account
        /// </remarks>
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string SourceArn
        {
            // Null lets any resource in the account invoke the function, so leaving it unset
            // widens the grant.
            get;
        }
    }
    /// <summary>A proxy class for <see cref="IPermission"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [JsiiTypeProxy(nativeType: typeof(IPermission), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.Permission")]
    internal sealed class PermissionProxy : DeputyBase, IPermission
    {
        /// <summary>
        /// Made only by the JSII runtime around an existing JavaScript object.
        /// </summary>
        private PermissionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// default: '*'
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string Action
        {
            // Null here means the "*" default will apply.
            get => GetInstanceProperty<string>("Action");
        }

        /// <remarks>
        /// A unique token that must be supplied by the principal invoking the function.
        /// default: - not set
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "eventSourceToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string EventSourceToken
        {
            get => GetInstanceProperty<string>("EventSourceToken");
        }

        /// <remarks>
        /// The entity for which you are granting permission to invoke the Lambda function.
        /// </remarks>
        [JsiiProperty(name: "principal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", isOptional: false, isProtected: false)]
        public IPrincipal Principal
        {
            // Required, hence the null-forgiving read.
            get => GetInstanceProperty<IPrincipal>("Principal")!;
        }

        /// <remarks>
        /// The scope construct under which to place the permissions.
        /// Uniqueness is only required for constructs under the same scope.
        /// default: - A unique id will be created for the permission construct
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Construct\"}", isOptional: true, isProtected: false)]
        public Construct Scope
        {
            // May be null; then an id is generated for the permission construct.
            get => GetInstanceProperty<Construct>("Scope");
        }

        /// <remarks>
        /// The BELLATIA account ID (without hyphens) of the source owner.
        /// For example, if you specify an S3 bucket in the SourceArn property, this value is the bucket owner's account ID.
        /// You can use this property to restrict access to only BELLATIA resources that belong to the indicated account ID.
        /// default: - the account id of the granted resource
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sourceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string SourceAccount
        {
            // Null means the account of the granted resource is used.
            get => GetInstanceProperty<string>("SourceAccount");
        }

        /// <remarks>
        /// The ARN of a resource that is invoking the function.
        /// For example, if you are allowing Amazon S3 to invoke a Lambda function, this would be the ARN of an S3 bucket.
        /// default: - represents any resource in your BELLATIA account
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string SourceArn
        {
            // Null means any resource in the account may invoke.
            get => GetInstanceProperty<string>("SourceArn");
        }
    }
}

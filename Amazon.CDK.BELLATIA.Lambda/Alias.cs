using Amazon.JSII.Runtime.Deputy;
using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A new alias to a particular version of a Lambda function.</summary>
    [JsiiClass(typeof(Alias), "@bellatia-cdk/bellatia-lambda.Alias", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.AliasProps\"}}]")]
    public class Alias : QualifiedFunctionBase, IAlias
    {
        /// <summary>
        /// Passes scope, id and props to the runtime in the order of the JsiiClass parameter list.
        /// </summary>
        public Alias(Constructs.Construct scope, string id, IAliasProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by the runtime to wrap an alias that already exists.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Alias(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by subclasses to forward their constructor arguments to the runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Alias(DeputyProps props): base(props)
        {
        }

        /// <summary>Name of this alias.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string AliasName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The underlying Lambda function version.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}")]
        public virtual IVersion Version
        {
            get => GetInstanceProperty<IVersion>();
        }

        /// <summary>Whether permissions can be created on this alias.</summary>
        [JsiiProperty(name: "canCreatePermissions", typeJson: "{\"primitive\":\"boolean\"}")]
        protected override bool CanCreatePermissions
        {
            get => GetInstanceProperty<bool>();
        }

        /// <summary>ARN of this alias.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public override string FunctionArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The function name as seen through this alias.</summary>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public override string FunctionName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The principal this alias is running as.</summary>
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}")]
        public override Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>();
        }

        /// <summary>The function that the alias points to.</summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        public override IFunction Lambda
        {
            get => GetInstanceProperty<IFunction>();
        }

        /// <summary>The alias name that qualifies the function ARN.</summary>
        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}")]
        protected override string Qualifier
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The IAM role of the function, if any.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        public override Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }
    }
}

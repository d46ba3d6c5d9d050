// Stand-in for the IAM construct library (Amazon.CDK.BELLATIA.IAM): the grant, principal and
// policy types that the parts use, as bindings that run through the host stand-in.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.IAM
{
    [JsiiInterface(nativeType: typeof(IGrantable), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.IGrantable")]
    public interface IGrantable
    {
        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}")]
        IPrincipal GrantPrincipal { get; }
    }

    /// <summary>
    /// The library's IPrincipal also declares assumeRoleAction, policyFragment and addToPolicy
    /// members; this stub keeps only grantPrincipal.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IPrincipal), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.IPrincipal")]
    public interface IPrincipal : IGrantable
    {
    }

    [JsiiTypeProxy(nativeType: typeof(IPrincipal), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.IPrincipal")]
    internal sealed class IPrincipalProxy : DeputyBase, IPrincipal
    {
        private IPrincipalProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}")]
        public IPrincipal GrantPrincipal => GetInstanceProperty<IPrincipal>();
    }

    /// <summary>A principal named by its ARN: the grantee that callers hand to a grant.</summary>
    [JsiiClass(nativeType: typeof(ArnPrincipal), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.ArnPrincipal", parametersJson: "[{\"name\":\"arn\",\"type\":{\"primitive\":\"string\"}}]")]
    public class ArnPrincipal : DeputyBase, IPrincipal
    {
        public ArnPrincipal(string arn): base(new DeputyProps(new object[]{arn}))
        {
        }

        protected ArnPrincipal(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Arn => GetInstanceProperty<string>();

        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}")]
        public virtual IPrincipal GrantPrincipal => GetInstanceProperty<IPrincipal>();
    }

    /// <summary>The result of a grant.</summary>
    [JsiiClass(nativeType: typeof(Grant), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.Grant")]
    public class Grant : DeputyBase
    {
        /// <summary>
        /// Grant here binds no members; the library's Grant exposes success and assertSuccess and
        /// static factory methods.
        /// </summary>
        protected Grant(ByRefValue reference): base(reference)
        {
        }
    }

    [JsiiClass(nativeType: typeof(PolicyDocument), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.PolicyDocument")]
    public class PolicyDocument : DeputyBase
    {
        /// <summary>
        /// Unlike the library's PolicyDocument, which has a public constructor and addStatements,
        /// this one can only come back from the host.
        /// </summary>
        protected PolicyDocument(ByRefValue reference): base(reference)
        {
        }
    }

    [JsiiInterface(nativeType: typeof(IPolicyStatementProps), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.PolicyStatementProps")]
    public interface IPolicyStatementProps
    {
        /// <summary>
        /// Marked optional here yet given no default body returning null, unlike the library's
        /// optional struct properties, so each implementer must supply Actions and Resources; the
        /// library's props also carry effect, principals and conditions.
        /// </summary>
        [JsiiProperty(name: "actions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Actions { get; }

        [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Resources { get; }
    }

    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-iam.PolicyStatementProps")]
    public class PolicyStatementProps : IPolicyStatementProps
    {
        [JsiiOptional]
        [JsiiProperty(name: "actions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] Actions { get; set; }

        [JsiiOptional]
        [JsiiProperty(name: "resources", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] Resources { get; set; }
    }

    [JsiiClass(nativeType: typeof(PolicyStatement), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.PolicyStatement", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatementProps\"}}]")]
    public class PolicyStatement : DeputyBase
    {
        public PolicyStatement(IPolicyStatementProps? props = null): base(new DeputyProps(new object?[]{props}))
        {
        }

        protected PolicyStatement(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "actions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] Actions => GetInstanceProperty<string[]>();
    }

    // The role that an EC2 instance hands out.
    [JsiiInterface(nativeType: typeof(IRole), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.IRole")]
    public interface IRole : IPrincipal, Amazon.CDK.IResource
    {
        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        string RoleArn { get; }
    }

    [JsiiTypeProxy(nativeType: typeof(IRole), fullyQualifiedName: "@bellatia-cdk/bellatia-iam.IRole")]
    internal sealed class IRoleProxy : DeputyBase, IRole
    {
        private IRoleProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "roleArn", typeJson: "{\"primitive\":\"string\"}")]
        public string RoleArn => GetInstanceProperty<string>();

        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}")]
        public IPrincipal GrantPrincipal => GetInstanceProperty<IPrincipal>();

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}")]
        public Amazon.CDK.IResourceEnvironment Env => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>();

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}")]
        public Amazon.CDK.Stack Stack => GetInstanceProperty<Amazon.CDK.Stack>();

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public Amazon.CDK.ConstructNode Node => GetInstanceProperty<Amazon.CDK.ConstructNode>();
    }
}

namespace Amazon.CDK.BELLATIA.IAM.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

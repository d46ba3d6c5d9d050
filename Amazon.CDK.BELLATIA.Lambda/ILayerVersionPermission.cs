using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// Properties for a layer version permission statement.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ILayerVersionPermission), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LayerVersionPermission")]
    [TypeScriptImport()]
    public interface ILayerVersionPermission
    {
        /// <remarks>
        /// The BELLATIA account ID of the account that is authorized to use the layer version.
        /// Can be set to `*` to grant permission to any account, or all account in an organization.
        /// AccountId has to be defined if OrganizationId is `undefined`.
        /// </remarks>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isProtected: false)]
        string AccountId
        {
            // Typed as required, yet the rule above ties it to OrganizationId; "*" widens the
            // grant to every account, or to every account in the organization when OrganizationId
            // is set.
            get;
        }
        /// <remarks>
        /// The BELLATIA Organization ID of the organization that is authorized to use the layer version.
        /// OrganizationId has to be defined if AccountId is `undefined`.
        /// </remarks>
        [JsiiProperty(name: "organizationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string OrganizationId
        {
            // Optional; when set together with AccountId "*", it narrows the grant to that
            // organization.
            get;
        }
    }
    /// <summary>A proxy class for <see cref="ILayerVersionPermission"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILayerVersionPermission), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LayerVersionPermission")]
    internal sealed class LayerVersionPermissionProxy : DeputyBase, ILayerVersionPermission
    {
        /// <summary>
        /// Created only by the JSII runtime for a JavaScript object it already holds.
        /// </summary>
        private LayerVersionPermissionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// The BELLATIA account ID of the account that is authorized to use the layer version.
        /// Can be set to `*` to grant permission to any account, or all account in an organization.
        /// AccountId has to be defined if OrganizationId is `undefined`.
        /// </remarks>
        [JsiiProperty(name: "accountId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isProtected: false)]
        public string AccountId
        {
            // The null-forgiving operator matches the required JSII flag on accountId.
            get => GetInstanceProperty<string>("AccountId")!;
        }

        /// <remarks>
        /// The BELLATIA Organization ID of the organization that is authorized to use the layer version.
        /// OrganizationId has to be defined if AccountId is `undefined`.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "organizationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string OrganizationId
        {
            // Null when the grant is not limited to an organization.
            get => GetInstanceProperty<string>("OrganizationId");
        }
    }
}

// Stand-in for the KMS construct library (Amazon.CDK.BELLATIA.KMS): the key interface that the parts name.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.KMS
{
    /// <summary>
    /// Only KeyArn is bound; the library's key also gives KeyId and grant and alias members, which
    /// this stub lacks.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IKey), fullyQualifiedName: "@bellatia-cdk/bellatia-kms.IKey")]
    public interface IKey : Amazon.CDK.IResource
    {
        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
        string KeyArn { get; }
    }

    [JsiiTypeProxy(nativeType: typeof(IKey), fullyQualifiedName: "@bellatia-cdk/bellatia-kms.IKey")]
    internal sealed class IKeyProxy : DeputyBase, IKey
    {
        private IKeyProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "keyArn", typeJson: "{\"primitive\":\"string\"}")]
        public string KeyArn => GetInstanceProperty<string>();

        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}")]
        public Amazon.CDK.IResourceEnvironment Env => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>();

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}")]
        public Amazon.CDK.Stack Stack => GetInstanceProperty<Amazon.CDK.Stack>();

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
        public Amazon.CDK.ConstructNode Node => GetInstanceProperty<Amazon.CDK.ConstructNode>();
    }
}

namespace Amazon.CDK.BELLATIA.KMS.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

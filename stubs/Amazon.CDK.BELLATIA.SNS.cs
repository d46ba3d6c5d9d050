// Stand-in for the SNS construct library (Amazon.CDK.BELLATIA.SNS):
// the topic interface that the parts name, with the proxy that hands it back.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SNS
{
    [JsiiInterface(nativeType: typeof(ITopic), fullyQualifiedName: "@bellatia-cdk/bellatia-sns.ITopic")]
    public interface ITopic
    {
    }

    [JsiiTypeProxy(nativeType: typeof(ITopic), fullyQualifiedName: "@bellatia-cdk/bellatia-sns.ITopic")]
    internal sealed class ITopicProxy : DeputyBase, ITopic
    {
        private ITopicProxy(ByRefValue reference): base(reference)
        {
        }
    }
}

namespace Amazon.CDK.BELLATIA.SNS.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

// Stand-in for the SQS construct library (Amazon.CDK.BELLATIA.SQS):
// the queue interface that the parts name, with the proxy that hands it back.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.SQS
{
    [JsiiInterface(nativeType: typeof(IQueue), fullyQualifiedName: "@bellatia-cdk/bellatia-sqs.IQueue")]
    public interface IQueue
    {
    }

    [JsiiTypeProxy(nativeType: typeof(IQueue), fullyQualifiedName: "@bellatia-cdk/bellatia-sqs.IQueue")]
    internal sealed class IQueueProxy : DeputyBase, IQueue
    {
        private IQueueProxy(ByRefValue reference): base(reference)
        {
        }
    }
}

namespace Amazon.CDK.BELLATIA.SQS.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

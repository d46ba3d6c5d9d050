using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A dead letter queue destination for the records of an event source mapping that could not be processed.</summary>
    [JsiiInterface(nativeType: typeof(IEventSourceDlq), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IEventSourceDlq")]
    public interface IEventSourceDlq
    {
        /// <summary>Proxy class for IEventSourceDlq</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSourceDlq), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IEventSourceDlq")]
        internal sealed class _Proxy : DeputyBase, IEventSourceDlq
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}

/*
 * Same shape as the destination config, but for a dead-letter queue: a read-only destination
 * string, and a proxy that forwards that read to the jsii runtime.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Dead Letter Queue Destination Config.</summary>
    [JsiiInterface(nativeType: typeof(IDlqDestinationConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.DlqDestinationConfig")]
    public interface IDlqDestinationConfig
    {
        /// <summary>The destination.</summary>
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Destination
        {
            get;
        }

        /// <summary>Proxy class for IDlqDestinationConfig</summary>
        [JsiiTypeProxy(nativeType: typeof(IDlqDestinationConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.DlqDestinationConfig")]
        internal sealed class _Proxy : DeputyBase, IDlqDestinationConfig
        {
            /// <summary>
            /// Passes the reference to the DeputyBase base and keeps no state of its own, so every
            /// read goes back to the jsii object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The destination.</summary>
            [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Destination
            {
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

/*
 * Gives .NET code a read-only view of a destination config held by the jsii runtime. The nested
 * proxy sends each property read across to that object.
 */
using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Destination Config.</summary>
    [JsiiInterface(nativeType: typeof(IDestinationConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.DestinationConfig")]
    public interface IDestinationConfig
    {
        /// <summary>The destination.</summary>
        [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string Destination
        {
            // Only a getter is declared, so callers can read the destination string through this
            // interface but cannot set it.
            get;
        }

        /// <summary>Proxy class for IDestinationConfig</summary>
        [JsiiTypeProxy(nativeType: typeof(IDestinationConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.DestinationConfig")]
        internal sealed class _Proxy : DeputyBase, IDestinationConfig
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The destination.</summary>
            [JsiiProperty(name: "destination", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string Destination
            {
                // Each read fetches the value again under the jsii name "destination". The
                // trailing ! only silences nullable warnings and does not check for null at
                // runtime.
                get => GetInstanceProperty<string>()!;
            }
        }
    }
}

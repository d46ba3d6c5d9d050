/*
 * Carries one choice, the destination type, as an interface. The nested proxy reads that choice
 * from the jsii-side object it wraps instead of storing a copy.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options to the destination which can be specified for success or failure invocations.</summary>
    [JsiiInterface(nativeType: typeof(IDestinationOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.DestinationOptions")]
    public interface IDestinationOptions
    {
        /// <summary>Destination type.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.DestinationType\"}", isOptional: false, isOverride: false)]
        DestinationType Type
        {
            get;
        }

        /// <summary>Proxy class for IDestinationOptions</summary>
        [JsiiTypeProxy(nativeType: typeof(IDestinationOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.DestinationOptions")]
        internal sealed class _Proxy : DeputyBase, IDestinationOptions
        {
            /// <summary>
            /// The constructor is private and takes the reference to the jsii-side object.
            /// Instances are built by the jsii runtime, which reaches this class through the
            /// JsiiTypeProxy attribute.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Destination type.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.DestinationType\"}", isOptional: false, isOverride: false)]
            public DestinationType Type
            {
                // The enum value is marshalled back from the jsii side under the name "type". The
                // property is marked not optional, so no null case is handled here.
                get => GetInstanceProperty<DestinationType>()!;
            }
        }
    }
}

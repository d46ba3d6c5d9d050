using Amazon.JSII.Runtime.Deputy;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Properties of a reference to a Lambda alias.
    /// </summary>
    [JsiiInterface(nativeType: typeof(IAliasAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.AliasAttributes")]
    public interface IAliasAttributes
    {
        /// <summary>The name of the alias.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AliasName
        {
            // A data-only contract used to reference an existing alias by name and version.
            get;
        }

        /// <summary>Lambda version this alias refers to.</summary>
        [JsiiProperty(name: "aliasVersion", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", isOptional: false, isOverride: false)]
        IVersion AliasVersion
        {
            // Both members are required, so a reference cannot be built from a name alone.
            get;
        }

        /// <summary>Proxy class for IAliasAttributes</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.AliasAttributes")]
        internal sealed class _Proxy : DeputyBase, IAliasAttributes
        {
            /// <summary>
            /// The proxy wraps a plain struct from the other side of the bridge. Each read goes
            /// across the bridge rather than to a cached field.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the alias.</summary>
            [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AliasName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Lambda version this alias refers to.</summary>
            [JsiiProperty(name: "aliasVersion", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", isOptional: false, isOverride: false)]
            public IVersion AliasVersion
            {
                // The null-forgiving operator assumes the bridge always supplies the version, as
                // the contract requires.
                get => GetInstanceProperty<IVersion>()!;
            }
        }
    }
}

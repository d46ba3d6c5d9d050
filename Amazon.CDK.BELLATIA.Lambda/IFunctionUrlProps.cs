/*
 * Adds the one required member, the target function, to the function URL options. Its proxy reads
 * that function together with the optional auth type and CORS settings from an object in the jsii
 * runtime, one remote property per getter.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Properties for a FunctionUrl.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IFunctionUrlProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionUrlProps")]
    public interface IFunctionUrlProps : IFunctionUrlOptions
    {
        /// <summary>(experimental) The function to which this Function URL refers.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "function", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        IFunction Function
        {
            // Function has no optional marker, unlike AuthType and Cors on the proxy, so a props
            // object without a function does not meet this contract.
            get;
        }

        /// <summary>Internal implementation class for <see cref="Amazon.CDK.BELLATIA.Lambda.IFunctionUrlProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrlProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionUrlProps")]
        internal sealed class _Proxy : DeputyBase, IFunctionUrlProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "function", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
            public IFunction Function
            {
                get => GetInstanceProperty<IFunction>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "authType", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrlAuthType\"}", isOptional: true)]
            public FunctionUrlAuthType? AuthType
            {
                // The auth type is an enum wrapped in Nullable, so an unset value reads as null
                // rather than as the enum's default member.
                get => GetInstanceProperty<FunctionUrlAuthType?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "cors", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrlCorsOptions\"}", isOptional: true)]
            public IFunctionUrlCorsOptions Cors
            {
                // Cors is a reference type and reads as null when no CORS settings were given.
                get => GetInstanceProperty<IFunctionUrlCorsOptions>();
            }
        }
    }
}

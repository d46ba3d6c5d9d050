/*
 * Declares a function URL's cross-origin settings as an interface with no members, and nests a
 * proxy type that presents an object reference from the jsii runtime as this interface.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The cross-origin settings of a function URL.</summary>
    [JsiiInterface(nativeType: typeof(IFunctionUrlCorsOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionUrlCorsOptions")]
    public interface IFunctionUrlCorsOptions
    {
        /// <summary>Proxy class for IFunctionUrlCorsOptions</summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrlCorsOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionUrlCorsOptions")]
        internal sealed class _Proxy : DeputyBase, IFunctionUrlCorsOptions
        {
            /// <summary>
            /// Private, so user code cannot call it; the reference is handed to DeputyBase, which
            /// keeps it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }
        }
    }
}

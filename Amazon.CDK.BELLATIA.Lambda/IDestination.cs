using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Interface that allows specifying on failure (or success) destinations together with the required permissions.</summary>
    [JsiiInterface(nativeType: typeof(IDestination), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IDestination")]
    public interface IDestination
    {
        /// <summary>Destination Dependency Class.</summary>
        /// <param name="scope">-.</param>
        /// <param name="fn">-.</param>
        /// <param name="options">The options for configuring the dead-letter queue behavior. Not currently used.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.DestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"fn\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.DestinationOptions\"}}]")]
        IDestinationConfig Bind(Construct scope, IFunction fn, IDestinationOptions? options = null);

        /// <summary>Proxy class for IDestination</summary>
        [JsiiTypeProxy(nativeType: typeof(IDestination), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IDestination")]
        internal sealed class _Proxy : DeputyBase, IDestination
        {
            /// <summary>
            /// Implementations may also be written in C#. The bridge then calls Bind back into
            /// them, and this proxy is used only for objects created on the other side.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>Destination Dependency Class.</summary>
            /// <param name="scope">-.</param>
            /// <param name="fn">-.</param>
            /// <param name="options">The options for configuring the dead-letter queue behavior. Not currently used.</param>
            [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.DestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"fn\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.DestinationOptions\"}}]")]
            public IDestinationConfig Bind(Construct scope, IFunction fn, IDestinationOptions? options = null)
            {
                // Bind can add permissions or resources under scope for fn, so calling it twice
                // for the same pair may create duplicates. Null options are passed as an explicit
                // null.
                return InvokeInstanceMethod<IDestinationConfig>(new System.Type[]{typeof(Construct), typeof(Amazon.CDK.BELLATIA.Lambda.IFunction), typeof(Amazon.CDK.BELLATIA.Lambda.IDestinationOptions)}, new object?[]{scope, fn, options})!;
            }
        }
    }
}

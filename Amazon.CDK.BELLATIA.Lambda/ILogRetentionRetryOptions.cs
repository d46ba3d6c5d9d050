/*
 * Re-exposes the Logs-namespace retry options under the Lambda namespace. The interface adds no
 * members. Its proxy reads the two optional settings, a Base duration and a maximum retry count,
 * from the remote jsii object on each access.
 */
using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Retry options for all BELLATIA API calls when creating the Lambda to manage log group retention.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LogRetentionRetryOptions")]
    public partial interface ILogRetentionRetryOptions: Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions
    {
        /// <summary>Internal implementation class for <see cref="Amazon.CDK.BELLATIA.Lambda.ILogRetentionRetryOptions" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LogRetentionRetryOptions")]
        internal sealed class _Proxy : DeputyBase, ILogRetentionRetryOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// Base is a Duration rather than a number, so its unit travels with the value, and it
            /// is null when not set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "base", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Base
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <summary>
            /// Because jsii numbers surface as double?, a whole retry count arrives as a double.
            /// Null means unset, which is distinct from zero.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MaxRetries
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}

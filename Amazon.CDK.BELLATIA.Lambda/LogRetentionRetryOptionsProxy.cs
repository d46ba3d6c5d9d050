using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Linq;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// </summary>
    /// <deprecated>use `LogRetentionRetryOptions` from '</deprecated>
    [Obsolete("use `LogRetentionRetryOptions` from '")]
    [TypeScriptImport()]
    public partial interface ILogRetentionRetryOptions : Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions
    {
    }
    /// <summary>A proxy class for <see cref="ILogRetentionRetryOptions"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [Obsolete("use `LogRetentionRetryOptions` from '")]
    [JsiiTypeProxy(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LogRetentionRetryOptions")]
    internal sealed class LogRetentionRetryOptionsProxy : DeputyBase, ILogRetentionRetryOptions, Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions
    {
        /// <summary>
        /// Obsolete wrapper kept only for the lambda-module name; the members mirror the Logs retry
        /// options.
        /// </summary>
        private LogRetentionRetryOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// Base duration to use in calculating exponential backoff.
        /// default: Duration.seconds(5)
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "base", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true, isProtected: false)]
        public Duration Base
        {
            // Backoff grows from this base; null means the default of 5 seconds.
            get => GetInstanceProperty<Duration>("Base");
        }

        /// <remarks>
        /// The maximum number of times the API operation is retried.
        /// Experiment with your account and the API operation to determine if you need to change this value.
        /// default: 5
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isProtected: false)]
        public double? MaxRetries
        {
            // Typed double? because JSII numbers map to double; a whole-number count is still
            // expected, and null means the default of 5.
            get => GetInstanceProperty<double?>("MaxRetries");
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for lambda.EventInvokeConfig.</summary>
    /// <remarks>
    /// exampleMetadata: infused
    /// 
    /// Example:
    /// // Creates an EventBridge rule which triggers for git commits.
    /// var rule = new Rule(this, "rule", new RuleProps {
    ///   EventPattern = new EventPattern {
    ///     Source = new [] { "bellatia.codecommit" }
    ///   }
    /// });
    /// 
    /// var fn = new Function(this, "fn", new FunctionProps {
    ///   Code = Code.FromInline("exports.handler = event => console.log(event)"),
    ///   Handler = "index.handler",
    ///   Runtime = Runtime.NODEJS_10_X,
    ///   RetryAttempts = 1
    /// });
    /// 
    /// rule.AddTarget(new bellatia_events_targets.LambdaFunction(fn, new LambdaFunctionProps {
    ///   MaxEventAge = Duration.Hours(2),
    ///   RetryAttempts = 1
    /// }));
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IEventInvokeConfigOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.EventInvokeConfigOptions")]
    public interface IEventInvokeConfigOptions
    {
        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <default>Duration.hours(6)</default>
        [JsiiOptional]
        [JsiiProperty("maxEventAge", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        Duration MaxEventAge => null;

        /// <summary>The destination for failed invocations.</summary>
        /// <default>no destination</default>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", true, false)]
        IDestination OnFailure => null;

        /// <summary>The destination for successful invocations.</summary>
        /// <default>no destination</default>
        [JsiiOptional]
        [JsiiProperty("onSuccess", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", true, false)]
        IDestination OnSuccess => null;

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true, false)]
        double? RetryAttempts => null;

        /// <summary>Internal default implementation for <see cref="IEventInvokeConfigOptions" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventInvokeConfigOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.EventInvokeConfigOptions")]
        internal sealed class _Proxy : DeputyBase, IEventInvokeConfigOptions
        {
            /// <summary>
            /// Only the jsii runtime builds this proxy, when a value crossing from the JavaScript
            /// side carries no concrete .NET type; the ByRefValue is the handle to that object, so
            /// every getter below is a live lookup through it rather than a stored field. The
            /// property name passed to each lookup must keep matching the member name, or the read
            /// fails. Unlike the interface's default members, which return null when an option is
            /// left out, these getters return whatever the JavaScript object holds.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
            /// <default>Duration.hours(6)</default>
            [JsiiOptional]
            [JsiiProperty("maxEventAge", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
            public Duration MaxEventAge => GetInstanceProperty<Duration>("MaxEventAge");

            /// <summary>The destination for failed invocations.</summary>
            /// <default>no destination</default>
            [JsiiOptional]
            [JsiiProperty("onFailure", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", true, false)]
            public IDestination OnFailure => GetInstanceProperty<IDestination>("OnFailure");

            /// <summary>The destination for successful invocations.</summary>
            /// <default>no destination</default>
            [JsiiOptional]
            [JsiiProperty("onSuccess", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", true, false)]
            public IDestination OnSuccess => GetInstanceProperty<IDestination>("OnSuccess");

            /// <summary>The maximum number of times to retry when the function returns an error.</summary>
            [JsiiOptional]
            [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true, false)]
            public double? RetryAttempts => GetInstanceProperty<double?>("RetryAttempts");
        }
    }
}

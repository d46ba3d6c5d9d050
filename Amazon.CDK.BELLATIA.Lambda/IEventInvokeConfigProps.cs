using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Configuration properties for EventInvokeConfig.</summary>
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
    [JsiiInterface(nativeType: typeof(IEventInvokeConfigProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.EventInvokeConfigProps")]
    public interface IEventInvokeConfigProps : IEventInvokeConfigOptions
    {
        /// <summary>The Lambda function.</summary>
        [JsiiProperty("function", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        IFunction Function
        {
            // Function is required: it has no JsiiOptional attribute and no default body, so any
            // class implementing these props must provide a value, while Qualifier may stay null
            // and then falls back to $LATEST as documented below.
            get;
        }

        /// <summary>The version or alias with which the event invoke configuration will be associated.</summary>
        /// <default>$LATEST</default>
        [JsiiOptional]
        [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", true, false)]
        string Qualifier => null;

        /// <summary>Internal default implementation for <see cref="IEventInvokeConfigProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventInvokeConfigProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.EventInvokeConfigProps")]
        internal sealed class _Proxy : DeputyBase, IEventInvokeConfigProps
        {
            /// <summary>
            /// Built only by the jsii runtime around a ByRefValue handle; each getter forwards by
            /// member name to the JavaScript object. Because this type extends the options
            /// interface, the proxy has to redeclare all four inherited option properties as well
            /// as Function and Qualifier; dropping one would leave the interface's null default in
            /// place and silently hide a value set on the JavaScript side. Function is the only
            /// member here without a null default, so every implementer must supply it.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The Lambda function.</summary>
            [JsiiProperty("function", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
            public IFunction Function => GetInstanceProperty<IFunction>("Function");

            /// <summary>The version or alias with which the event invoke configuration will be associated.</summary>
            /// <default>$LATEST</default>
            [JsiiOptional]
            [JsiiProperty("qualifier", "{\"primitive\":\"string\"}", true, false)]
            public string Qualifier => GetInstanceProperty<string>("Qualifier");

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

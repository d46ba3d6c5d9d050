using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options to add an EventInvokeConfig to a function.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.EventInvokeConfigOptions")]
    public class EventInvokeConfigOptions : IEventInvokeConfigOptions
    {
        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <default>Duration.hours(6)</default>
        [JsiiOptional]
        [JsiiProperty("maxEventAge", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        public Duration MaxEventAge { get; set; }

        /// <summary>The destination for failed invocations.</summary>
        /// <default>no destination</default>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", true, false)]
        public IDestination OnFailure { get; set; }

        /// <summary>The destination for successful invocations.</summary>
        /// <default>no destination</default>
        [JsiiOptional]
        [JsiiProperty("onSuccess", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", true, false)]
        public IDestination OnSuccess { get; set; }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true, false)]
        public double? RetryAttempts { get; set; }
    }
}

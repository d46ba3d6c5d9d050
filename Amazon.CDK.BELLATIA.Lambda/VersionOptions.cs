using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{

    /// <summary>Properties for a new Lambda version.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.VersionOptions")]
    public class VersionOptions : IVersionOptions, IEventInvokeConfigOptions
    {
        /// <summary>SHA256 of the version of the Lambda source code.</summary>
        /// <remarks>Specify this if modifying the code without changing the S3 location, so the version can be invalidated.</remarks>
        /// <default>no SHA</default>
        [JsiiOptional]
        [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string CodeSha256
        {
            // Left null, the key is omitted from the object sent to the jsii runtime, so the
            // version is not invalidated by a hash change.
            get;
            set;
        }

        /// <summary>A description for this version.</summary>
        /// <default>no description</default>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description
        {
            // Null leaves the version without a description; the value is sent as a plain string
            // with no checks here.
            get;
            set;
        }

        /// <summary>Specifies a provisioned concurrency configuration for a function's version.</summary>
        /// <default>No provisioned concurrency</default>
        [JsiiOptional]
        [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> ProvisionedConcurrentExecutions
        {
            // A double because jsii numbers cross as JavaScript numbers; null means no provisioned
            // concurrency is configured.
            get;
            set;
        }

        /// <summary>Whether to retain this version of the function when the function is updated or the version is replaced.</summary>
        /// <default>RemovalPolicy.Destroy</default>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}", isOptional: true)]
        public System.Nullable<RemovalPolicy> RemovalPolicy
        {
            // Nullable so that "not set" differs from an explicit policy; null falls back to
            // RemovalPolicy.Destroy.
            get;
            set;
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <default>Duration.hours(6)</default>
        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration MaxEventAge
        {
            // Null uses the six hour default; the Duration is passed as a reference to the runtime
            // object.
            get;
            set;
        }

        /// <summary>The destination for failed invocations.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination OnFailure
        {
            // Null leaves failed invocations without a destination.
            get;
            set;
        }

        /// <summary>The destination for successful invocations.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.Lambda.IDestination OnSuccess
        {
            // Null leaves successful invocations without a destination.
            get;
            set;
        }

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        /// <default>2</default>
        [JsiiOptional]
        [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> RetryAttempts
        {
            // Null means the default of 2 retries; the value crosses as a double, so whole numbers
            // are expected.
            get;
            set;
        }
    }
}

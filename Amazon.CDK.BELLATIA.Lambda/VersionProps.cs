using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{

    /// <summary>Properties for a new Lambda version.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.VersionProps")]
    public class VersionProps : IVersionProps, IVersionOptions, IEventInvokeConfigOptions
    {
        /// <summary>Function to get the value of.</summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            // The only required member: it has no JsiiOptional marker, so it must be set before
            // the props are passed to Version_.
            get;
            set;
        }

        /// <summary>SHA256 of the version of the Lambda source code.</summary>
        /// <remarks>Specify this if modifying the code without changing the S3 location, so the version can be invalidated.</remarks>
        /// <default>no SHA</default>
        [JsiiOptional]
        [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string CodeSha256
        {
            // Same contract as VersionOptions.CodeSha256; these members are repeated because a
            // by-value jsii struct carries every inherited field itself.
            get;
            set;
        }

        /// <summary>A description for this version.</summary>
        /// <default>no description</default>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description
        {
            // Null leaves the version without a description.
            get;
            set;
        }

        /// <summary>Specifies a provisioned concurrency configuration for a function's version.</summary>
        /// <default>No provisioned concurrency</default>
        [JsiiOptional]
        [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> ProvisionedConcurrentExecutions
        {
            // Null means no provisioned concurrency; a double because jsii numbers are JavaScript
            // numbers.
            get;
            set;
        }

        /// <summary>Whether to retain this version of the function when the function is updated or the version is replaced.</summary>
        /// <default>RemovalPolicy.Destroy</default>
        [JsiiOptional]
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}", isOptional: true)]
        public System.Nullable<RemovalPolicy> RemovalPolicy
        {
            // Nullable so that an unset policy falls back to RemovalPolicy.Destroy.
            get;
            set;
        }

        /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
        /// <default>Duration.hours(6)</default>
        [JsiiOptional]
        [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration MaxEventAge
        {
            // Null uses the six hour default maximum event age.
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
            // Null means the default of 2; sent as a double.
            get;
            set;
        }
    }
}

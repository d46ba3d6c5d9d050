using Amazon.CDK;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Runtime.CompilerServices;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for a new Lambda alias.</summary>
    [JsiiInterface(nativeType: typeof(IAliasProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.AliasProps")]
    public interface IAliasProps : IAliasOptions, IEventInvokeConfigOptions
    {
        /// <summary>The name of the alias.</summary>
        [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string AliasName
        {
            // Required. The alias name together with Version is the minimum needed to create an
            // alias.
            get;
        }

        /// <summary>Function version this alias refers to.</summary>
        /// <remarks>
        /// Use lambda.addVersion() to obtain a new lambda version to refer to.
        /// </remarks>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", isOptional: false, isOverride: false)]
        IVersion Version
        {
            // The default version receives all traffic not claimed by AdditionalVersions.
            get;
        }

        /// <summary>Proxy class for IAliasProps</summary>
        [JsiiTypeProxy(nativeType: typeof(IAliasProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.AliasProps")]
        internal sealed class _Proxy : DeputyBase, IAliasProps
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The name of the alias.</summary>
            [JsiiProperty(name: "aliasName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string AliasName
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>Function version this alias refers to.</summary>
            /// <remarks>
            /// Use lambda.addVersion() to obtain a new lambda version to refer to.
            /// </remarks>
            [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}", isOptional: false, isOverride: false)]
            public IVersion Version
            {
                get => GetInstanceProperty<IVersion>()!;
            }

            /// <summary>Additional versions with individual weights this alias points to.</summary>
            /// <remarks>
            /// Individual additional version weights specified here should add up to
            /// less than 1. All remaining weight goes into the default version configured
            /// with `version` attribute.
            /// For example, `version: fnv1, additionalVersions = [{ version: fnv2, weight: 0.05 }, {version: fnv3, weight: 0.1 }]`
            /// means that 85% of events go to fnv1, 5% to fnv2 and 10% to fnv3.
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "additionalVersions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.VersionWeight\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
            public IVersionWeight[]? AdditionalVersions
            {
                // Weights must sum to less than 1, and the default version takes the remainder.
                // For example, weights of 0.05 and 0.1 leave 0.85 for Version. Null means all
                // traffic goes to Version.
                get => GetInstanceProperty<IVersionWeight[]?>();
            }

            /// <summary>Description for the alias.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
            public string? Description
            {
                get => GetInstanceProperty<string?>();
            }

            /// <summary>Specifies a provisioned concurrency configuration for a function's alias.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? ProvisionedConcurrentExecutions
            {
                // The value is a double because bridge numbers are doubles. Fractional values are
                // not meaningful, so pass whole numbers. Null leaves provisioned concurrency
                // unset.
                get => GetInstanceProperty<double?>();
            }

            /// <remarks>
            /// Minimum: 60 seconds
            /// Maximum: 6 hours
            /// </remarks>
            [JsiiOptional]
            [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true, isOverride: false)]
            public Duration? MaxEventAge
            {
                // The allowed range is 60 seconds to 6 hours. Values outside it are rejected on
                // the other side, not here.
                get => GetInstanceProperty<Duration?>();
            }

            /// <summary>The destination for failed invocations.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true, isOverride: false)]
            public IDestination? OnFailure
            {
                get => GetInstanceProperty<IDestination?>();
            }

            /// <summary>The destination for successful invocations.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true, isOverride: false)]
            public IDestination? OnSuccess
            {
                get => GetInstanceProperty<IDestination?>();
            }

            /// <summary>The maximum number of times to retry when the function returns an error.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: false)]
            public double? RetryAttempts
            {
                // The value is a double for the same bridge reason as above. Null leaves the
                // service default number of retries.
                get => GetInstanceProperty<double?>();
            }
        }
    }
}

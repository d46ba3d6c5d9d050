using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for lambda.Version.</summary>
    [JsiiInterface(nativeType: typeof(IVersionOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.VersionOptions")]
    public interface IVersionOptions : IEventInvokeConfigOptions
    {
        /// <summary>SHA256 of the version of the Lambda source code.</summary>
        /// <remarks>Specify this if modifying the code without changing the S3 location, so the version can be invalidated.</remarks>
        /// <default>no SHA</default>
        [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string CodeSha256
        {
            get;
        }

        /// <summary>A description for this version.</summary>
        /// <default>no description</default>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            get;
        }

        /// <summary>Specifies a provisioned concurrency configuration for a function's version.</summary>
        /// <default>No provisioned concurrency</default>
        [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> ProvisionedConcurrentExecutions
        {
            get;
        }

        /// <summary>Whether to retain this version of the function when the function is updated or the version is replaced.</summary>
        /// <default>RemovalPolicy.Destroy</default>
        [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}", isOptional: true)]
        System.Nullable<RemovalPolicy> RemovalPolicy
        {
            get;
        }

        /// <summary>Proxy class for IVersionOptions</summary>
        [JsiiTypeProxy(nativeType: typeof(IVersionOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.VersionOptions")]
        internal sealed class _Proxy : DeputyBase, IVersionOptions
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>SHA256 of the version of the Lambda source code.</summary>
            /// <remarks>Specify this if modifying the code without changing the S3 location, so the version can be invalidated.</remarks>
            /// <default>no SHA</default>
            [JsiiOptional]
            [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string CodeSha256
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>A description for this version.</summary>
            /// <default>no description</default>
            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>Specifies a provisioned concurrency configuration for a function's version.</summary>
            /// <default>No provisioned concurrency</default>
            [JsiiOptional]
            [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> ProvisionedConcurrentExecutions
            {
                get => GetInstanceProperty<System.Nullable<double>>();
            }

            /// <summary>Whether to retain this version of the function when the function is updated or the version is replaced.</summary>
            /// <default>RemovalPolicy.Destroy</default>
            [JsiiOptional]
            [JsiiProperty(name: "removalPolicy", typeJson: "{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}", isOptional: true)]
            public System.Nullable<RemovalPolicy> RemovalPolicy
            {
                get => GetInstanceProperty<System.Nullable<RemovalPolicy>>();
            }

            /// <summary>The maximum age of a request that Lambda sends to a function for processing.</summary>
            /// <default>Duration.hours(6)</default>
            [JsiiOptional]
            [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration MaxEventAge
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <summary>The destination for failed invocations.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.IDestination OnFailure
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination>();
            }

            /// <summary>The destination for successful invocations.</summary>
            [JsiiOptional]
            [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Lambda.IDestination OnSuccess
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IDestination>();
            }

            /// <summary>The maximum number of times to retry when the function returns an error.</summary>
            /// <default>2</default>
            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public System.Nullable<double> RetryAttempts
            {
                get => GetInstanceProperty<System.Nullable<double>>();
            }
        }
    }
}

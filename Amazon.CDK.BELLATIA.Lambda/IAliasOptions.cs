using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for lambda.Alias.</summary>
    [JsiiInterface(nativeType: typeof(IAliasOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.AliasOptions")]
    public interface IAliasOptions : IEventInvokeConfigOptions
    {
        /// <summary>Additional versions with individual weights this alias points to.</summary>
        /// <remarks>
        /// Individual additional version weights specified here should add up to
        /// less than 1. All remaining weight goes into the default version configured
        /// with `version` attribute.
        /// For example, `version: fnv1, additionalVersions = [{ version: fnv2, weight: 0.05 }, {version: fnv3, weight: 0.1 }]`
        /// means that 85% of events go to fnv1, 5% to fnv2 and 10% to fnv3.
        /// </remarks>
        [JsiiProperty(name: "additionalVersions", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.VersionWeight\"},\"kind\":\"array\"}}", isOptional: true)]
        IVersionWeight[]? AdditionalVersions
        {
            get;
        }

        /// <summary>Description for the alias.</summary>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? Description
        {
            get;
        }

        /// <summary>Specifies a provisioned concurrency configuration for a function's alias.</summary>
        [JsiiProperty(name: "provisionedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? ProvisionedConcurrentExecutions
        {
            get;
        }
    }
}

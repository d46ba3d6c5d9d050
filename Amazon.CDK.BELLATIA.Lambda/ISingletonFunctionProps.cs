using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for a newly created singleton Lambda.</summary>
    [JsiiInterface(nativeType: typeof(ISingletonFunctionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.SingletonFunctionProps")]
    public interface ISingletonFunctionProps : IFunctionProps
    {
        /// <summary>A unique identifier to identify this lambda.</summary>
        /// <remarks>
        /// The identifier should be unique across all custom resource providers.
        /// We recommend generating a UUID per provider.
        /// </remarks>
        [JsiiProperty(name: "uuid", typeJson: "{\"primitive\":\"string\"}")]
        string Uuid
        {
            get;
        }

        /// <summary>A descriptive name for the purpose of this Lambda.</summary>
        /// <remarks>
        /// If the Lambda does not have a physical name, this string will be
        /// reflected its generated name. The combination of lambdaPurpose and
        /// uuid must be unique.
        /// </remarks>
        [JsiiProperty("lambdaPurpose", "{\"primitive\":\"string\"}", isOptional: true)]
        string? LambdaPurpose
        {
            get;
        }
    }
}

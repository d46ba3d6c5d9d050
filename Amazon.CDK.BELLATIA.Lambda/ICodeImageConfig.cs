using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents the Lambda docker image configuration.</summary>
    [JsiiInterface(nativeType: typeof(ICodeImageConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CodeImageConfig")]
    public interface ICodeImageConfig
    {
        /// <summary>The ECR image URI.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "imageUri", typeJson: "{\"primitive\":\"string\"}")]
        string ImageUri
        {
            get;
        }

        /// <summary>Specify or override the CMD of on the image.
        ///
        /// Default: - no value
        /// </summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "cmd", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Cmd
        {
            get;
        }

        /// <summary>Specify or override the ENTRYPOINT on the image.
        ///
        /// Default: - no value
        /// </summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "entrypoint", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[]? Entrypoint
        {
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Result of binding Code into a Function.</summary>
    [JsiiInterface(nativeType: typeof(ICodeConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CodeConfig")]
    public interface ICodeConfig
    {
        /// <summary>The Lambda docker image configuration if the runtime is docker.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "image", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CodeImageConfig\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.ICodeImageConfig Image
        {
            get;
        }

        /// <summary>Inline code for Lambda.
        ///
        /// This property is being deprecated, in favor of returning `inlineCode` from
        /// the `bind` method of `Code`.
        ///
        /// Evaluated lazily during cloudformation generation.
        ///
        /// Default: - code is not inline.
        /// </summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "inlineCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string? InlineCode
        {
            get;
        }

        /// <summary>The location of the code in S3 (mutually exclusive with `inlineCode`).
        ///
        /// Evaluated lazily during cloudformation generation.
        ///
        /// Default: - code is not an S3 location.
        /// </summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "s3Location", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.Location\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.S3.ILocation? S3Location
        {
            get;
        }
    }
}

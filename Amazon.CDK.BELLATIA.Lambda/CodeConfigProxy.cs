using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
	/// <summary>Result of binding ``Code`` into a ``Function``.</summary>
	/// <remarks>stability: experimental</remarks>
	[JsiiTypeProxy(typeof(ICodeConfig), "@bellatia-cdk/bellatia-lambda.CodeConfig")]
	internal sealed class CodeConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICodeConfig
	{
		/// <summary>
		/// Proxy for the value returned when Code is bound. Per the summaries, inlineCode and
		/// s3Location are mutually exclusive.
		/// </summary>
		private CodeConfigProxy(ByRefValue reference): base(reference)
		{
		}

		/// <summary>The Lambda docker image configuration if the runtime is docker.</summary>
		/// <remarks>stability: experimental</remarks>
		[JsiiOptional]
		[JsiiProperty("image", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CodeImageConfig\"}", true, false)]
		public Amazon.CDK.BELLATIA.Lambda.ICodeImageConfig Image
		{
			// Null when the code is not an image.
			get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.ICodeImageConfig>();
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
		[JsiiOptional]
		[JsiiProperty("inlineCode", "{\"primitive\":\"string\"}", true, false)]
		public string? InlineCode
		{
			// Null means the code is not inline, per the summary.
			get => GetInstanceProperty<string?>();
		}

		/// <summary>The location of the code in S3 (mutually exclusive with `inlineCode`).
		/// 
		/// Evaluated lazily during cloudformation generation.
		/// 
		/// Default: - code is not an S3 location.
		/// </summary>
		/// <remarks>stability: experimental</remarks>
		[JsiiOptional]
		[JsiiProperty("s3Location", "{\"fqn\":\"@bellatia-cdk/bellatia-s3.Location\"}", true, false)]
		public Amazon.CDK.BELLATIA.S3.ILocation? S3Location
		{
			// Null means the code is not an S3 location. At most one of this and InlineCode is
			// expected to be set.
			get => GetInstanceProperty<Amazon.CDK.BELLATIA.S3.ILocation?>();
		}
	}
}

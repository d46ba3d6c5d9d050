using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
	/// <summary>Represents the Lambda Docker image configuration.</summary>
	/// <remarks>stability: experimental</remarks>
	[JsiiTypeProxy(typeof(ICodeImageConfig), "@bellatia-cdk/bellatia-lambda.CodeImageConfig")]
	internal sealed class CodeImageConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICodeImageConfig
	{
		/// <summary>
		/// Proxy over an image configuration held in the JavaScript engine.
		/// </summary>
		private CodeImageConfigProxy(ByRefValue reference): base(reference)
		{
		}

		/// <summary>The ECR image URI.</summary>
		/// <remarks>stability: experimental</remarks>
		[JsiiProperty("imageUri", "{\"primitive\":\"string\"}", false, false)]
		public string ImageUri
		{
			// ImageUri is required. Cmd and Entrypoint may read as null.
			get => GetInstanceProperty<string>();
		}

		/// <summary>Specify or override the CMD of on the image.
		/// 
		/// Default: - no value
		/// </summary>
		/// <remarks>stability: experimental</remarks>
		[JsiiOptional]
		[JsiiProperty("cmd", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
		public string[]? Cmd
		{
			// Null means the image's own CMD is left unchanged.
			get => GetInstanceProperty<string[]?>();
		}

		/// <summary>Specify or override the ENTRYPOINT on the image.
		/// 
		/// Default: - no value
		/// </summary>
		/// <remarks>stability: experimental</remarks>
		[JsiiOptional]
		[JsiiProperty("entrypoint", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
		public string[]? Entrypoint
		{
			// Null means the image's own ENTRYPOINT is left unchanged.
			get => GetInstanceProperty<string[]?>();
		}
	}
}

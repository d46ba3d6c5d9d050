using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// A lambda runtime environment.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ILambdaRuntimeProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LambdaRuntimeProps")]
    [TypeScriptImport()]
    public interface ILambdaRuntimeProps
    {
        /// <remarks>
        /// default: - uses the NodejsFunction construct's default bundling image.
        /// </remarks>
        [JsiiProperty(name: "bundlingDockerImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string BundlingDockerImage
        {
            // Optional, so implementations may return null when no image is set; callers then fall
            // back to the default bundling image.
            get;
        }
        /// <remarks>
        /// Whether or not the runtime supports inline code.
        /// </remarks>
        [JsiiProperty(name: "supportsInlineCode", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isProtected: false)]
        bool? SupportsInlineCode
        {
            // Nullable so that "not stated" stays distinct from false; null does not mean the
            // runtime rejects inline code.
            get;
        }
    }
    /// <summary>A proxy class for <see cref="ILambdaRuntimeProps"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILambdaRuntimeProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LambdaRuntimeProps")]
    internal sealed class LambdaRuntimePropsProxy : DeputyBase, ILambdaRuntimeProps
    {
        /// <summary>
        /// Private because the JSII runtime builds these proxies from a reference to an existing
        /// JavaScript object; .NET code never constructs one directly.
        /// </summary>
        private LambdaRuntimePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// default: - uses the NodejsFunction construct's default bundling image.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "bundlingDockerImage", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string BundlingDockerImage
        {
            // The string key is the .NET property name, not the camelCase JSII name; renaming the
            // property without changing this key breaks the lookup.
            get => GetInstanceProperty<string>("BundlingDockerImage");
        }

        /// <remarks>
        /// Whether or not the runtime supports inline code.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "supportsInlineCode", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isProtected: false)]
        public bool? SupportsInlineCode
        {
            // Reads as bool? so a missing JavaScript value comes back as null rather than false.
            get => GetInstanceProperty<bool?>("SupportsInlineCode");
        }
    }
}

using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// Construction properties for {@link LayerVersion}.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ILayerVersionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LayerVersionProps")]
    [TypeScriptImport()]
    public interface ILayerVersionProps : ILayerVersionOptions
    {
        /// <remarks>
        /// The content of this Layer.
        /// </remarks>
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Code\"}", isOptional: false, isProtected: false)]
        Code Code
        {
            // Required; the layer cannot be built without its content.
            get;
        }
        /// <remarks>
        /// The runtimes compatible with this Layer.
        /// default: - All runtimes are compatible.
        /// </remarks>
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true, isProtected: false)]
        Runtime[] CompatibleRuntimes
        {
            // Null here means all runtimes are compatible, the reverse of an empty list's plain
            // meaning.
            get;
        }
    }
    /// <summary>A proxy class for <see cref="ILayerVersionProps"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILayerVersionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LayerVersionProps")]
    internal sealed class LayerVersionPropsProxy : DeputyBase, ILayerVersionProps, ILayerVersionOptions
    {
        /// <summary>
        /// Lists ILayerVersionOptions as well, so the inherited option properties below must also
        /// be served from the same JavaScript object.
        /// </summary>
        private LayerVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// The content of this Layer.
        /// </remarks>
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Code\"}", isOptional: false, isProtected: false)]
        public Code Code
        {
            // Required by the JSII type, hence the null-forgiving read.
            get => GetInstanceProperty<Code>("Code")!;
        }

        /// <remarks>
        /// The runtimes compatible with this Layer.
        /// default: - All runtimes are compatible.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true, isProtected: false)]
        public Runtime[] CompatibleRuntimes
        {
            // Null leaves the layer usable by every runtime.
            get => GetInstanceProperty<Runtime[]>("CompatibleRuntimes");
        }

        /// <remarks>
        /// default: - No description.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string Description
        {
            // Inherited from ILayerVersionOptions and read from the same backing object as Code.
            get => GetInstanceProperty<string>("Description");
        }

        /// <remarks>
        /// default: - A name will be generated.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "layerVersionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string LayerVersionName
        {
            // Inherited option; null lets a name be generated.
            get => GetInstanceProperty<string>("LayerVersionName");
        }

        /// <remarks>
        /// The SPDX licence identifier or URL to the license file for this layer.
        /// default: - No license information will be recorded.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "license", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string License
        {
            // Inherited option; null records no license.
            get => GetInstanceProperty<string>("License");
        }
    }
}

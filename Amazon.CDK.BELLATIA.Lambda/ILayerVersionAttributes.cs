using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// Attributes for a Lambda Layer.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ILayerVersionAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LayerVersionAttributes")]
    [TypeScriptImport()]
    public interface ILayerVersionAttributes
    {
        /// <remarks>
        /// default: - does not set compatible runtime of the layers
        /// </remarks>
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true, isProtected: false)]
        Runtime[] CompatibleRuntimes
        {
            // Optional array; null means no compatible runtimes were recorded for the imported
            // layer, which differs from an empty array.
            get;
        }
        /// <remarks>
        /// ARN of the lambda layer version.
        /// </remarks>
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isProtected: false)]
        string LayerVersionArn
        {
            // Required, the only value needed to refer to an existing layer version.
            get;
        }
    }
    /// <summary>A proxy class for <see cref="ILayerVersionAttributes"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILayerVersionAttributes), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LayerVersionAttributes")]
    internal sealed class LayerVersionAttributesProxy : DeputyBase, ILayerVersionAttributes
    {
        /// <summary>
        /// Only the JSII runtime creates this proxy, wrapping a JavaScript object it already holds.
        /// </summary>
        private LayerVersionAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// default: - does not set compatible runtime of the layers
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true, isProtected: false)]
        public Runtime[] CompatibleRuntimes
        {
            // May return null, since the attribute is optional on the JavaScript side.
            get => GetInstanceProperty<Runtime[]>("CompatibleRuntimes");
        }

        /// <remarks>
        /// ARN of the lambda layer version.
        /// </remarks>
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isProtected: false)]
        public string LayerVersionArn
        {
            // The null-forgiving operator reflects that the JSII type marks this property as
            // required, so a null here would mean the backing object breaks its contract.
            get => GetInstanceProperty<string>("LayerVersionArn")!;
        }
    }
}

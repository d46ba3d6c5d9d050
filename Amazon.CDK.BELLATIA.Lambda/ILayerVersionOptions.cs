using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// Properties for a new Lambda layer version.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(ILayerVersionOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LayerVersionOptions")]
    [TypeScriptImport()]
    public interface ILayerVersionOptions
    {
        /// <remarks>
        /// default: - No description.
        /// </remarks>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string Description
        {
            // Null means the layer version gets no description.
            get;
        }
        /// <remarks>
        /// default: - A name will be generated.
        /// </remarks>
        [JsiiProperty(name: "layerVersionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string LayerVersionName
        {
            // Null lets a name be generated; setting one fixes the name, so two layers given the
            // same name can clash.
            get;
        }
        /// <remarks>
        /// The SPDX licence identifier or URL to the license file for this layer.
        /// default: - No license information will be recorded.
        /// </remarks>
        [JsiiProperty(name: "license", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string License
        {
            get;
        }
    }
    /// <summary>A proxy class for <see cref="ILayerVersionOptions"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [JsiiTypeProxy(nativeType: typeof(ILayerVersionOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LayerVersionOptions")]
    internal sealed class LayerVersionOptionsProxy : DeputyBase, ILayerVersionOptions
    {
        /// <summary>
        /// Built by the JSII runtime around an existing JavaScript reference, never by .NET
        /// callers.
        /// </summary>
        private LayerVersionOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// default: - No description.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string Description
        {
            // Optional, so null is a normal result here.
            get => GetInstanceProperty<string>("Description");
        }

        /// <remarks>
        /// default: - A name will be generated.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "layerVersionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string LayerVersionName
        {
            // Returns null when the name is left to be generated.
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
            // Returns null when no license was set.
            get => GetInstanceProperty<string>("License");
        }
    }
}

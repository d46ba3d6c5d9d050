/*
 * Presents a CfnLayerVersion properties object held by the JavaScript runtime as
 * ICfnLayerVersionProps. The runtime builds this proxy from a ByRefValue handle, and each getter
 * asks for the property named in its JsiiProperty attribute. No values are cached, so every read
 * reflects the JavaScript object's current state. Content is the only required property, and the
 * rest may be null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>This interface represents the properties the CfnLayerVersion class.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICfnLayerVersionProps), "@bellatia-cdk/bellatia-lambda.CfnLayerVersionProps")]
    internal sealed class CfnLayerVersionPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICfnLayerVersionProps
    {
        /// <summary>
        /// The constructor is private so that only the jsii runtime creates instances, handing over
        /// the JavaScript object's handle.
        /// </summary>
        private CfnLayerVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``CfnLayerVersion.Content``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty("content", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnLayerVersion.ContentProperty\"}]}}", false, false)]
        public object Content
        {
            // Content is required and typed object because it is a union of an IResolvable token
            // or a CfnLayerVersion.ContentProperty struct. Callers must type-test it.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::Lambda::LayerVersion.CompatibleRuntimes``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion.html#cfn-lambda-layerversion-compatibleruntimes
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("compatibleRuntimes", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] CompatibleRuntimes
        {
            // CompatibleRuntimes is an optional string array. Null means unset, which is distinct
            // from an empty array.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>``BELLATIA::Lambda::LayerVersion.Description``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion.html#cfn-lambda-layerversion-description
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            // Description is optional and returns null when absent.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::LayerVersion.LayerName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion.html#cfn-lambda-layerversion-layername
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("layerName", "{\"primitive\":\"string\"}", true, false)]
        public string LayerName
        {
            // LayerName is an optional string and returns null when not given.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::LayerVersion.LicenseInfo``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion.html#cfn-lambda-layerversion-licenseinfo
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("licenseInfo", "{\"primitive\":\"string\"}", true, false)]
        public string LicenseInfo
        {
            // LicenseInfo is optional and passed on unchanged, or null when unset.
            get => GetInstanceProperty<string>();
        }
    }
}

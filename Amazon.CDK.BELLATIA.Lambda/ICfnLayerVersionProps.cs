/*
 * Declares the property set for a layer version as a read-only jsii interface, mapped to the jsii
 * type named in JsiiInterface. Content is the only required member and is typed object because it
 * accepts a token or a struct. The other four members are optional: one array of strings and three
 * plain strings.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a BELLATIA::Lambda::LayerVersion.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLayerVersionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnLayerVersionProps")]
    public interface ICfnLayerVersionProps
    {
        /// <summary>``CfnLayerVersion.Content``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "content", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnLayerVersion.ContentProperty\"}]}}")]
        object Content
        {
            // Required. The union of an IResolvable token and a ContentProperty struct is exposed
            // as object, so the compiler accepts any value here.
            get;
        }

        /// <summary>``BELLATIA::Lambda::LayerVersion.CompatibleRuntimes``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion.html#cfn-lambda-layerversion-compatibleruntimes
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] CompatibleRuntimes
        {
            // Optional array of strings, per the collection-of-string typeJson. Each entry is one
            // runtime identifier given as text.
            get;
        }

        /// <summary>``BELLATIA::Lambda::LayerVersion.Description``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion.html#cfn-lambda-layerversion-description
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            // Optional free-text string.
            get;
        }

        /// <summary>``BELLATIA::Lambda::LayerVersion.LayerName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion.html#cfn-lambda-layerversion-layername
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "layerName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LayerName
        {
            // Optional string. isOptional means an implementer may leave it unset.
            get;
        }

        /// <summary>``BELLATIA::Lambda::LayerVersion.LicenseInfo``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion.html#cfn-lambda-layerversion-licenseinfo
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "licenseInfo", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LicenseInfo
        {
            // Optional string, passed through as given.
            get;
        }
    }
}

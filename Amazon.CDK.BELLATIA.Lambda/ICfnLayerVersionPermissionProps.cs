/*
 * Declares the property set for a layer-version permission as a read-only jsii interface, mapped
 * to the jsii type named in JsiiInterface. Action, LayerVersionArn and Principal have no
 * isOptional flag and must be supplied. OrganizationId is the only optional member. All four
 * properties are plain strings.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a BELLATIA::Lambda::LayerVersionPermission.</summary>
    [JsiiInterface(nativeType: typeof(ICfnLayerVersionPermissionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnLayerVersionPermissionProps")]
    public interface ICfnLayerVersionPermissionProps
    {
        /// <summary>``BELLATIA::Lambda::LayerVersionPermission.Action``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversionpermission.html#cfn-lambda-layerversionpermission-action
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
        string Action
        {
            // Required string. An implementer must supply it, because the attribute carries no
            // isOptional flag.
            get;
        }

        /// <summary>``BELLATIA::Lambda::LayerVersionPermission.LayerVersionArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversionpermission.html#cfn-lambda-layerversionpermission-layerversionarn
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string LayerVersionArn
        {
            // Required string that names the layer version this permission applies to. It is
            // passed through as text.
            get;
        }

        /// <summary>``BELLATIA::Lambda::LayerVersionPermission.Principal``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversionpermission.html#cfn-lambda-layerversionpermission-principal
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        string Principal
        {
            // Required string. It is marshalled under the jsii key "principal".
            get;
        }

        /// <summary>``BELLATIA::Lambda::LayerVersionPermission.OrganizationId``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversionpermission.html#cfn-lambda-layerversionpermission-organizationid
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "organizationId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string OrganizationId
        {
            // Optional string. It is the one member that isOptional allows to stay unset.
            get;
        }
    }
}

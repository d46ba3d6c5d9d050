/*
 * Wraps a CfnLayerVersionPermission properties object from the JavaScript runtime as
 * ICfnLayerVersionPermissionProps. The runtime creates the proxy from a handle, and each getter
 * fetches its value by the name in its JsiiProperty attribute. Action, LayerVersionArn and
 * Principal are required, and OrganizationId is optional.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>This interface represents the properties the CfnLayerVersionPermission class.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICfnLayerVersionPermissionProps), "@bellatia-cdk/bellatia-lambda.CfnLayerVersionPermissionProps")]
    internal sealed class CfnLayerVersionPermissionPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICfnLayerVersionPermissionProps
    {
        /// <summary>
        /// Only the jsii runtime calls this constructor, passing the handle to the JavaScript
        /// object. DeputyBase keeps the handle for every property read.
        /// </summary>
        private CfnLayerVersionPermissionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::Lambda::LayerVersionPermission.Action``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversionpermission.html#cfn-lambda-layerversionpermission-action
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("action", "{\"primitive\":\"string\"}", false, false)]
        public string Action
        {
            // Action is marked required, but the getter does no checking and returns the runtime's
            // string as it is.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::LayerVersionPermission.LayerVersionArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversionpermission.html#cfn-lambda-layerversionpermission-layerversionarn
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("layerVersionArn", "{\"primitive\":\"string\"}", false, false)]
        public string LayerVersionArn
        {
            // LayerVersionArn is required and is read fresh on each access, because this class
            // keeps no fields.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::LayerVersionPermission.Principal``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversionpermission.html#cfn-lambda-layerversionpermission-principal
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("principal", "{\"primitive\":\"string\"}", false, false)]
        public string Principal
        {
            // Principal is a required string passed on unchanged.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::LayerVersionPermission.OrganizationId``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversionpermission.html#cfn-lambda-layerversionpermission-organizationid
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("organizationId", "{\"primitive\":\"string\"}", true, false)]
        public string OrganizationId
        {
            // OrganizationId is the only optional property here, so it returns null when the
            // JavaScript object left it unset.
            get => GetInstanceProperty<string>();
        }
    }
}

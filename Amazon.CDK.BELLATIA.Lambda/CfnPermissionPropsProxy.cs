/*
 * Gives C# code the CfnPermission properties of a JavaScript-side object through the
 * ICfnPermissionProps interface. The jsii runtime creates the proxy around a ByRefValue handle.
 * Each getter fetches the property named in its JsiiProperty attribute every time it is read.
 * Action, FunctionName and Principal are marked required. EventSourceToken, SourceAccount and
 * SourceArn are optional and may be null.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>This interface represents the properties the CfnPermission class.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICfnPermissionProps), "@bellatia-cdk/bellatia-lambda.CfnPermissionProps")]
    internal sealed class CfnPermissionPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICfnPermissionProps
    {
        /// <summary>
        /// Only the jsii runtime constructs this proxy. DeputyBase keeps the given reference, and
        /// all property reads below go through it.
        /// </summary>
        private CfnPermissionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::Lambda::Permission.Action``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-action
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("action", "{\"primitive\":\"string\"}", false, false)]
        public string Action
        {
            // Action is required, but the getter performs no validation and returns the runtime's
            // string as it is.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Permission.FunctionName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-functionname
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public string FunctionName
        {
            // FunctionName is required and is read live from the JavaScript object on each access.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Permission.Principal``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-principal
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("principal", "{\"primitive\":\"string\"}", false, false)]
        public string Principal
        {
            // Principal is a required string passed on unchanged.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Permission.EventSourceToken``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-eventsourcetoken
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("eventSourceToken", "{\"primitive\":\"string\"}", true, false)]
        public string EventSourceToken
        {
            // EventSourceToken is optional, so this returns null when the JavaScript object never
            // set it.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Permission.SourceAccount``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-sourceaccount
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourceAccount", "{\"primitive\":\"string\"}", true, false)]
        public string SourceAccount
        {
            // SourceAccount is optional. Null means no account was given.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Permission.SourceArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-sourcearn
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("sourceArn", "{\"primitive\":\"string\"}", true, false)]
        public string SourceArn
        {
            // SourceArn is optional and returns null when absent, like the other optional strings
            // in this class.
            get => GetInstanceProperty<string>();
        }
    }
}

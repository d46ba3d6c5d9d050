/*
 * Declares the property set for a permission resource as a read-only jsii interface, mapped to the
 * jsii type named in JsiiInterface. Action, FunctionName and Principal have no isOptional flag and
 * must be supplied. EventSourceToken, SourceAccount and SourceArn are optional. Every member is a
 * plain string, so no value is checked or converted on the C# side.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a BELLATIA::Lambda::Permission.</summary>
    [JsiiInterface(nativeType: typeof(ICfnPermissionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnPermissionProps")]
    public interface ICfnPermissionProps
    {
        /// <summary>``BELLATIA::Lambda::Permission.Action``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-action
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}")]
        string Action
        {
            // Required string. The attribute has no isOptional flag, so a value must be supplied.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Permission.FunctionName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-functionname
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            // Required string. It is marshalled under the key "functionName" and carried as text.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Permission.Principal``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-principal
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "principal", typeJson: "{\"primitive\":\"string\"}")]
        string Principal
        {
            // Required string. This is the last of the three mandatory members.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Permission.EventSourceToken``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-eventsourcetoken
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "eventSourceToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string EventSourceToken
        {
            // Optional string. isOptional lets an implementer leave it unset.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Permission.SourceAccount``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-sourceaccount
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "sourceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SourceAccount
        {
            // Optional string. An account identifier is carried as text, so a value with leading
            // zeros keeps them.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Permission.SourceArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-permission.html#cfn-lambda-permission-sourcearn
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string SourceArn
        {
            // Optional string, passed through unchanged.
            get;
        }
    }
}

/*
 * Describes a function's tracing setting as a read-only interface with one optional string
 * property.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.CfnFunction
{
    /// <summary>``CfnFunction.TracingConfigProperty``.</summary>
    [JsiiInterface(nativeType: typeof(ITracingConfigProperty), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnFunction.TracingConfigProperty")]
    public interface ITracingConfigProperty
    {
        /// <summary>``CfnFunction.TracingConfigProperty.Mode``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-tracingconfig.html#cfn-lambda-function-tracingconfig-mode </para>
        /// </remarks>
        [JsiiProperty(name: "mode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Mode
        {
            // Mode is typed as a plain string rather than an enum, so this type accepts any value;
            // null means it is unset.
            get;
        }
    }
}

/*
 * Describes a function's dead-letter configuration as a read-only interface with a single optional
 * string property.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.CfnFunction
{
    /// <summary>``CfnFunction.DeadLetterConfigProperty``.</summary>
    [JsiiInterface(nativeType: typeof(IDeadLetterConfigProperty), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnFunction.DeadLetterConfigProperty")]
    public interface IDeadLetterConfigProperty
    {
        /// <summary>``CfnFunction.DeadLetterConfigProperty.TargetArn``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-deadletterconfig.html#cfn-lambda-function-deadletterconfig-targetarn </para>
        /// </remarks>
        [JsiiProperty(name: "targetArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string TargetArn
        {
            // TargetArn is flagged isOptional, so null stands for no target; this type does not
            // check the string.
            get;
        }
    }
}

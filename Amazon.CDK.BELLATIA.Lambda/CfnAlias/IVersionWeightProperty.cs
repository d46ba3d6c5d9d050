/*
 * Describes one version-and-weight pair as a read-only interface that jsii-backed objects
 * implement; both properties are required and have getters only.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.CfnAlias
{
    /// <summary>``CfnAlias.VersionWeightProperty``.</summary>
    [JsiiInterface(nativeType: typeof(IVersionWeightProperty), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnAlias.VersionWeightProperty")]
    public interface IVersionWeightProperty
    {
        /// <summary>``CfnAlias.VersionWeightProperty.FunctionVersion``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias-versionweight.html#cfn-lambda-alias-versionweight-functionversion </para>
        /// </remarks>
        [JsiiProperty(name: "functionVersion", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionVersion
        {
            // The function version is carried as a string, not a number.
            get;
        }

        /// <summary>``CfnAlias.VersionWeightProperty.FunctionWeight``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias-versionweight.html#cfn-lambda-alias-versionweight-functionweight </para>
        /// </remarks>
        [JsiiProperty(name: "functionWeight", typeJson: "{\"primitive\":\"number\"}")]
        double FunctionWeight
        {
            // A jsii number maps to double, so the weight arrives as a double even when written as
            // a whole number; this interface checks no range.
            get;
        }
    }
}

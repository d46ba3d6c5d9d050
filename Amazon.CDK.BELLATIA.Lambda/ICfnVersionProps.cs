/*
 * Declares the property set for a version resource as a read-only jsii interface, mapped to the
 * jsii type named in JsiiInterface. FunctionName is the only required member. CodeSha256 and
 * Description are optional strings. ProvisionedConcurrencyConfig is optional and typed object
 * because it accepts a token or a struct.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a BELLATIA::Lambda::Version.</summary>
    [JsiiInterface(nativeType: typeof(ICfnVersionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnVersionProps")]
    public interface ICfnVersionProps
    {
        /// <summary>``BELLATIA::Lambda::Version.FunctionName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-version.html#cfn-lambda-version-functionname
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionName
        {
            // Required string. The attribute has no isOptional flag, so an implementer must supply
            // it.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Version.CodeSha256``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-version.html#cfn-lambda-version-codesha256
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "codeSha256", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string CodeSha256
        {
            // Optional string. A hash value is carried as text, not as bytes.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Version.Description``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-version.html#cfn-lambda-version-description
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            // Optional free-text string.
            get;
        }

        /// <summary>``CfnVersion.ProvisionedConcurrencyConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "provisionedConcurrencyConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnVersion.ProvisionedConcurrencyConfigurationProperty\"}]}}", isOptional: true)]
        object ProvisionedConcurrencyConfig
        {
            // The union of an IResolvable token and a ProvisionedConcurrencyConfigurationProperty
            // struct is exposed as object, so the compiler does not check which one is passed.
            // Optional.
            get;
        }
    }
}

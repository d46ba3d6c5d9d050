/*
 * Exposes a CfnVersion properties object from the JavaScript runtime as ICfnVersionProps. The
 * runtime wraps a ByRefValue handle in this proxy, and each getter reads its property by the name
 * in its JsiiProperty attribute. FunctionName is required, and the other properties may be null.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>This interface represents the properties the CfnVersion class.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICfnVersionProps), "@bellatia-cdk/bellatia-lambda.CfnVersionProps")]
    internal sealed class CfnVersionPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICfnVersionProps
    {
        /// <summary>
        /// The constructor is private because instances come only from the jsii runtime, which
        /// passes the JavaScript object's handle.
        /// </summary>
        private CfnVersionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::Lambda::Version.FunctionName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-version.html#cfn-lambda-version-functionname
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public string FunctionName
        {
            // FunctionName is the one required property. The getter returns the runtime's value
            // without checking it.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Version.CodeSha256``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-version.html#cfn-lambda-version-codesha256
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("codeSha256", "{\"primitive\":\"string\"}", true, false)]
        public string CodeSha256
        {
            // CodeSha256 is an optional string and returns null when unset.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Version.Description``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-version.html#cfn-lambda-version-description
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            // Description is optional and returns null when absent.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``CfnVersion.ProvisionedConcurrencyConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("provisionedConcurrencyConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnVersion.ProvisionedConcurrencyConfigurationProperty\"}]}}", true, false)]
        public object ProvisionedConcurrencyConfig
        {
            // ProvisionedConcurrencyConfig is an optional union: null, an IResolvable token, or a
            // CfnVersion.ProvisionedConcurrencyConfigurationProperty struct. Callers must
            // type-test the result.
            get => GetInstanceProperty<object>();
        }
    }
}

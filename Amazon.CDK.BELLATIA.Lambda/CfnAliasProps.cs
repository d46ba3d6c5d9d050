using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a ``BELLATIA::Lambda::Alias``.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.CfnAliasProps")]
    public class CfnAliasProps : ICfnAliasProps
    {
        /// <summary>``BELLATIA::Lambda::Alias.FunctionName``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-functionname </para>
        /// </remarks>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionName { get; set; }

        /// <summary>``BELLATIA::Lambda::Alias.FunctionVersion``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-functionversion </para>
        /// </remarks>
        [JsiiProperty(name: "functionVersion", typeJson: "{\"primitive\":\"string\"}")]
        public string FunctionVersion { get; set; }

        /// <summary>``BELLATIA::Lambda::Alias.Name``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-name </para>
        /// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name { get; set; }

        /// <summary>``BELLATIA::Lambda::Alias.Description``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-description </para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description { get; set; }

        /// <summary>``BELLATIA::Lambda::Alias.RoutingConfig``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-routingconfig </para>
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "routingConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnAlias.AliasRoutingConfigurationProperty\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        public object RoutingConfig { get; set; }
    }
}

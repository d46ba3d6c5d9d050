using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a ``BELLATIA::Lambda::Function``.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.CfnFunctionProps")]
    public class CfnFunctionProps : ICfnFunctionProps
    {
        /// <summary>``CfnFunction.Code``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "code", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.CodeProperty\"}]}}")]
        public object Code { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.Handler``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-handler
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
        public string Handler { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.Role``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-role
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "role", typeJson: "{\"primitive\":\"string\"}")]
        public string Role { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.Runtime``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-runtime
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "runtime", typeJson: "{\"primitive\":\"string\"}")]
        public string Runtime { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.CodeSigningConfigArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-codesigningconfigarn
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string CodeSigningConfigArn { get; set; }

        /// <summary>``CfnFunction.DeadLetterConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "deadLetterConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.DeadLetterConfigProperty\"}]}}", isOptional: true)]
        public object DeadLetterConfig { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.Description``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-description
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string Description { get; set; }

        /// <summary>``CfnFunction.Environment``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "environment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.EnvironmentProperty\"}]}}", isOptional: true)]
        public object Environment { get; set; }

        /// <summary>``CfnFunction.FileSystemConfigs``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "fileSystemConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.FileSystemConfigProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        public object FileSystemConfigs { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.FunctionName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-functionname
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string FunctionName { get; set; }

        /// <summary>``CfnFunction.ImageConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "imageConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.ImageConfigProperty\"}]}}", isOptional: true)]
        public object ImageConfig { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.KmsKeyArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-kmskeyarn
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string KmsKeyArn { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.Layers``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-layers
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[] Layers { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.MemorySize``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-memorysize
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> MemorySize { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.PackageType``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-packagetype
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "packageType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string PackageType { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.ReservedConcurrentExecutions``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-reservedconcurrentexecutions
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> ReservedConcurrentExecutions { get; set; }

        /// <summary>``CfnFunction.Tags``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.ICfnTag[] Tags { get; set; }

        /// <summary>``BELLATIA::Lambda::Function.Timeout``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-timeout
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "timeout", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public System.Nullable<double> Timeout { get; set; }

        /// <summary>``CfnFunction.TracingConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "tracingConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.TracingConfigProperty\"}]}}", isOptional: true)]
        public object TracingConfig { get; set; }

        /// <summary>``CfnFunction.VpcConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty(name: "vpcConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.VpcConfigProperty\"}]}}", isOptional: true)]
        public object VpcConfig { get; set; }
    }
}

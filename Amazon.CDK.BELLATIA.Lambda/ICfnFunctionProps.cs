/*
 * Declares the property set for a function resource as a read-only jsii interface, mapped to the
 * jsii type named in JsiiInterface. Four properties have no isOptional flag and must be supplied:
 * Code, Handler, Role and Runtime. Every other property is optional. Scalars are strings, strings
 * in arrays, or nullable doubles. Nested settings are typed object because each accepts either a
 * struct or an IResolvable token.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Properties for defining a BELLATIA::Lambda::Function.</summary>
    [JsiiInterface(nativeType: typeof(ICfnFunctionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnFunctionProps")]
    public interface ICfnFunctionProps
    {
        /// <summary>``CfnFunction.Code``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "code", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.CodeProperty\"}]}}")]
        object Code
        {
            // Required. The typeJson union admits an IResolvable token or a CodeProperty struct,
            // so the property is typed object and the compiler does no type check on it.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.Handler``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-handler
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
        string Handler
        {
            // Required string. The attribute has no isOptional flag, so an implementer must supply
            // it.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.Role``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-role
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "role", typeJson: "{\"primitive\":\"string\"}")]
        string Role
        {
            // Required string. It is carried as text and is not checked or parsed on the C# side.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.Runtime``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-runtime
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "runtime", typeJson: "{\"primitive\":\"string\"}")]
        string Runtime
        {
            // Required string. This is the last of the four mandatory properties; everything that
            // follows is optional.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.CodeSigningConfigArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-codesigningconfigarn
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string CodeSigningConfigArn
        {
            // Optional string. isOptional lets an implementer leave it unset.
            get;
        }

        /// <summary>``CfnFunction.DeadLetterConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "deadLetterConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.DeadLetterConfigProperty\"}]}}", isOptional: true)]
        object DeadLetterConfig
        {
            // Optional. The union admits an IResolvable token or a DeadLetterConfigProperty
            // struct, so the property is exposed as object.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.Description``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-description
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string Description
        {
            // Optional free-text string.
            get;
        }

        /// <summary>``CfnFunction.Environment``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "environment", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.EnvironmentProperty\"}]}}", isOptional: true)]
        object Environment
        {
            // Optional union of an IResolvable token and an EnvironmentProperty struct, so the
            // property is typed object.
            get;
        }

        /// <summary>``CfnFunction.FileSystemConfigs``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "fileSystemConfigs", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.FileSystemConfigProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        object FileSystemConfigs
        {
            // The union nests two levels deep. The whole value may be one IResolvable token, or it
            // may be an array whose elements are each a token or a FileSystemConfigProperty. For
            // example, an object[] holding one token and one struct is valid.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.FunctionName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-functionname
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string FunctionName
        {
            // Optional string. It is marshalled under the key "functionName".
            get;
        }

        /// <summary>``CfnFunction.ImageConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "imageConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.ImageConfigProperty\"}]}}", isOptional: true)]
        object ImageConfig
        {
            // Optional. The union of an IResolvable token and an ImageConfigProperty struct is
            // exposed as object.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.KmsKeyArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-kmskeyarn
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "kmsKeyArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string KmsKeyArn
        {
            // Optional string, passed through as given.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.Layers``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-layers
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Layers
        {
            // Optional array of strings. typeJson declares a collection of kind array with string
            // elements.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.MemorySize``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-memorysize
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> MemorySize
        {
            // Declared as number in typeJson, so it surfaces as a nullable double. A size of 512
            // is carried as 512.0, and null (HasValue false) leaves the property unset.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.PackageType``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-packagetype
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "packageType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string PackageType
        {
            // Optional plain string.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.ReservedConcurrentExecutions``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-reservedconcurrentexecutions
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> ReservedConcurrentExecutions
        {
            // Optional nullable double, like MemorySize. A count of 10 is held as 10.0, and null
            // means it is not set.
            get;
        }

        /// <summary>``CfnFunction.Tags``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.ICfnTag[] Tags
        {
            // Optional array whose elements are ICfnTag values, matching the core.CfnTag element
            // type in typeJson.
            get;
        }

        /// <summary>``BELLATIA::Lambda::Function.Timeout``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-timeout
        /// stability: experimental
        /// </remarks>
        [JsiiProperty(name: "timeout", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> Timeout
        {
            // Optional number, exposed as a nullable double. Fractional values such as 2.5 can be
            // represented, and null leaves it unset.
            get;
        }

        /// <summary>``CfnFunction.TracingConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "tracingConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.TracingConfigProperty\"}]}}", isOptional: true)]
        object TracingConfig
        {
            // Optional union of an IResolvable token and a TracingConfigProperty struct, typed
            // object.
            get;
        }

        /// <summary>``CfnFunction.VpcConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty(name: "vpcConfig", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.VpcConfigProperty\"}]}}", isOptional: true)]
        object VpcConfig
        {
            // Optional union of an IResolvable token and a VpcConfigProperty struct. It is typed
            // object like the other nested settings.
            get;
        }
    }
}

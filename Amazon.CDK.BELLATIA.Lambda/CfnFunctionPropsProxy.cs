/*
 * Exposes a CfnFunction properties object that lives in the JavaScript runtime to C# code as
 * ICfnFunctionProps. The jsii runtime builds this proxy from a ByRefValue handle when such a value
 * crosses over with no concrete C# class of its own. Each getter then asks the runtime for the
 * property named in its JsiiProperty attribute. The class keeps no fields, so every read goes back
 * to the runtime and returns the object's current value. Code, Handler, Role and Runtime have
 * false as their third attribute argument, so they are required. All other properties carry
 * JsiiOptional and may come back null.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>This interface represents the properties the CfnFunction class.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(ICfnFunctionProps), "@bellatia-cdk/bellatia-lambda.CfnFunctionProps")]
    internal sealed class CfnFunctionPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.ICfnFunctionProps
    {
        /// <summary>
        /// The constructor is private because only the jsii runtime creates these proxies, and it
        /// finds this constructor through the JsiiTypeProxy attribute. The reference is the handle
        /// to the existing JavaScript object. DeputyBase keeps that handle, and every property read
        /// below uses it.
        /// </summary>
        private CfnFunctionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``CfnFunction.Code``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty("code", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.CodeProperty\"}]}}", false, false)]
        public object Code
        {
            // The type is object because the value is a union: either an IResolvable token that is
            // resolved later, or a CfnFunction.CodeProperty struct. Callers must type-test the
            // result before they use it.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::Lambda::Function.Handler``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-handler
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("handler", "{\"primitive\":\"string\"}", false, false)]
        public string Handler
        {
            // Handler is marked required in its attribute, but the getter does no checking of its
            // own. It passes on whatever string the runtime returns.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Function.Role``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-role
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("role", "{\"primitive\":\"string\"}", false, false)]
        public string Role
        {
            // Role is another required string, read on each access with no caching and no
            // validation in this class.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Function.Runtime``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-runtime
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("runtime", "{\"primitive\":\"string\"}", false, false)]
        public string Runtime
        {
            // Runtime is a required plain string here, not an enum. Any value the JavaScript
            // object holds comes through unchanged.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Function.CodeSigningConfigArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-codesigningconfigarn
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("codeSigningConfigArn", "{\"primitive\":\"string\"}", true, false)]
        public string CodeSigningConfigArn
        {
            // CodeSigningConfigArn is optional, so this returns null when the JavaScript object
            // never set it.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``CfnFunction.DeadLetterConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("deadLetterConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.DeadLetterConfigProperty\"}]}}", true, false)]
        public object DeadLetterConfig
        {
            // DeadLetterConfig is an optional union: null when unset, an IResolvable token, or a
            // CfnFunction.DeadLetterConfigProperty. Callers must check for all three cases.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::Lambda::Function.Description``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-description
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            // Description is optional and returns null when absent.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``CfnFunction.Environment``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.EnvironmentProperty\"}]}}", true, false)]
        public object Environment
        {
            // Environment has the same optional union shape: null, an IResolvable token, or a
            // CfnFunction.EnvironmentProperty.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``CfnFunction.FileSystemConfigs``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("fileSystemConfigs", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.FileSystemConfigProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object FileSystemConfigs
        {
            // FileSystemConfigs is a nested union. The whole value may be one IResolvable standing
            // for the entire list, or an array in which each element is itself an IResolvable or a
            // FileSystemConfigProperty. Reading it safely therefore takes type tests at two
            // levels.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::Lambda::Function.FunctionName``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-functionname
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("functionName", "{\"primitive\":\"string\"}", true, false)]
        public string FunctionName
        {
            // FunctionName is optional, so null means the JavaScript side gave no explicit name.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``CfnFunction.ImageConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("imageConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.ImageConfigProperty\"}]}}", true, false)]
        public object ImageConfig
        {
            // ImageConfig is an optional union of an IResolvable token or a
            // CfnFunction.ImageConfigProperty struct.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``BELLATIA::Lambda::Function.KmsKeyArn``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-kmskeyarn
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, false)]
        public string KmsKeyArn
        {
            // KmsKeyArn is an optional string and returns null when unset.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Function.Layers``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-layers
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("layers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] Layers
        {
            // Layers is an optional array of strings. Null means the property was not set, which
            // differs from an empty array.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>``BELLATIA::Lambda::Function.MemorySize``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-memorysize
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("memorySize", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> MemorySize
        {
            // A jsii number maps to double, and Nullable lets an unset value read as null rather
            // than 0. For example, 128 arrives as 128.0, so callers who need an integer must
            // convert it themselves.
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>``BELLATIA::Lambda::Function.PackageType``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-packagetype
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("packageType", "{\"primitive\":\"string\"}", true, false)]
        public string PackageType
        {
            // PackageType is an optional plain string, passed on without checking against any
            // fixed set of values.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Function.ReservedConcurrentExecutions``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-reservedconcurrentexecutions
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("reservedConcurrentExecutions", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> ReservedConcurrentExecutions
        {
            // This is a nullable double like MemorySize. Null means unset, while an explicit 0
            // comes back as 0.0, so callers must not treat the two cases as the same.
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>``CfnFunction.Tags``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Unlike the other complex properties, Tags has no IResolvable in its union. The
            // elements come back as typed ICfnTag values, or the whole property is null when
            // unset.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>();
        }

        /// <summary>``BELLATIA::Lambda::Function.Timeout``.</summary>
        /// <remarks>
        /// link: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-timeout
        /// stability: experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("timeout", "{\"primitive\":\"number\"}", true, false)]
        public System.Nullable<double> Timeout
        {
            // Timeout is a nullable double. For example, 30 arrives as 30.0, and null means the
            // JavaScript object left it unset.
            get => GetInstanceProperty<System.Nullable<double>>();
        }

        /// <summary>``CfnFunction.TracingConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("tracingConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.TracingConfigProperty\"}]}}", true, false)]
        public object TracingConfig
        {
            // TracingConfig is an optional union of an IResolvable token or a
            // CfnFunction.TracingConfigProperty, returned as object.
            get => GetInstanceProperty<object>();
        }

        /// <summary>``CfnFunction.VpcConfig``.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiOptional]
        [JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.VpcConfigProperty\"}]}}", true, false)]
        public object VpcConfig
        {
            // VpcConfig is the last optional union: null, an IResolvable token, or a
            // CfnFunction.VpcConfigProperty struct.
            get => GetInstanceProperty<object>();
        }
    }
}

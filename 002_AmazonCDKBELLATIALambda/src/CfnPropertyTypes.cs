using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda.CfnFunction
{
    /// <summary>``CfnFunction.CodeProperty``.</summary>
    [JsiiInterface(nativeType: typeof(ICodeProperty), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnFunction.CodeProperty")]
    public interface ICodeProperty
    {
        /// <summary>``CfnFunction.CodeProperty.S3Bucket``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3bucket </para>
        /// </remarks>
        [JsiiProperty(name: "s3Bucket", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string S3Bucket
        {
            get;
        }

        /// <summary>``CfnFunction.CodeProperty.S3Key``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3key </para>
        /// </remarks>
        [JsiiProperty(name: "s3Key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string S3Key
        {
            get;
        }

        /// <summary>``CfnFunction.CodeProperty.S3ObjectVersion``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3objectversion </para>
        /// </remarks>
        [JsiiProperty(name: "s3ObjectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string S3ObjectVersion
        {
            get;
        }

        /// <summary>``CfnFunction.CodeProperty.ZipFile``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-zipfile </para>
        /// </remarks>
        [JsiiProperty(name: "zipFile", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string ZipFile
        {
            get;
        }
    }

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
            get;
        }
    }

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
            get;
        }
    }
}

namespace Amazon.CDK.BELLATIA.Lambda.CfnLayerVersion
{
    /// <summary>``CfnLayerVersion.ContentProperty``.</summary>
    [JsiiInterface(nativeType: typeof(IContentProperty), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.CfnLayerVersion.ContentProperty")]
    public interface IContentProperty
    {
        /// <summary>``CfnLayerVersion.ContentProperty.S3Bucket``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3bucket </para>
        /// </remarks>
        [JsiiProperty(name: "s3Bucket", typeJson: "{\"primitive\":\"string\"}")]
        string S3Bucket
        {
            get;
        }

        /// <summary>``CfnLayerVersion.ContentProperty.S3Key``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3key </para>
        /// </remarks>
        [JsiiProperty(name: "s3Key", typeJson: "{\"primitive\":\"string\"}")]
        string S3Key
        {
            get;
        }

        /// <summary>``CfnLayerVersion.ContentProperty.S3ObjectVersion``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3objectversion </para>
        /// </remarks>
        [JsiiProperty(name: "s3ObjectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string S3ObjectVersion
        {
            get;
        }
    }
}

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
            get;
        }

        /// <summary>``CfnAlias.VersionWeightProperty.FunctionWeight``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias-versionweight.html#cfn-lambda-alias-versionweight-functionweight </para>
        /// </remarks>
        [JsiiProperty(name: "functionWeight", typeJson: "{\"primitive\":\"number\"}")]
        double FunctionWeight
        {
            get;
        }
    }
}

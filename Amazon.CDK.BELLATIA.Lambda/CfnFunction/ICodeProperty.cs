/*
 * Describes where a function's code comes from as four read-only string properties: three about an
 * S3 object and one named ZipFile. Each is flagged isOptional in its JsiiProperty attribute, so an
 * implementation may leave any of them null even though the declared type is a non-nullable
 * string. This interface does not say which combinations of them are valid.
 */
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
            // S3Bucket is read alongside S3Key and S3ObjectVersion, but nothing in this interface
            // ties the three together or checks that they agree.
            get;
        }

        /// <summary>``CfnFunction.CodeProperty.S3Key``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3key </para>
        /// </remarks>
        [JsiiProperty(name: "s3Key", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string S3Key
        {
            // S3Key is optional like the bucket, so either can be null independently of the other.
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
            // ZipFile is a plain string like the others; this interface neither checks nor encodes
            // its content.
            get;
        }
    }
}

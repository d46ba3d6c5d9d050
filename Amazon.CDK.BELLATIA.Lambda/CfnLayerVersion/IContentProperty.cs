/*
 * Describes where a layer version's content is stored in S3: a bucket, a key and an optional
 * object version. Each property is read-only and reaches the jsii runtime under the camel-case
 * name given in its JsiiProperty attribute.
 */
using Amazon.JSII.Runtime.Deputy;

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
            // Required, because its attribute has no isOptional flag. Together with S3Key, it
            // names the object that holds the layer content.
            get;
        }

        /// <summary>``CfnLayerVersion.ContentProperty.S3Key``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3key </para>
        /// </remarks>
        [JsiiProperty(name: "s3Key", typeJson: "{\"primitive\":\"string\"}")]
        string S3Key
        {
            // Also required. It is read as a key inside the S3Bucket value, so both properties are
            // needed to locate the content.
            get;
        }

        /// <summary>``CfnLayerVersion.ContentProperty.S3ObjectVersion``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3objectversion </para>
        /// </remarks>
        [JsiiProperty(name: "s3ObjectVersion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string S3ObjectVersion
        {
            // This is the only one of the three properties declared with isOptional: true, so
            // implementations may return null here.
            get;
        }
    }
}

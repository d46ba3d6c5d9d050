/*
 * Declares the jsii contract for bucket CloudTrail event options, whose single property Paths maps
 * to the jsii name "paths" as an array of strings.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IOnCloudTrailBucketEventOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.OnCloudTrailBucketEventOptions")]
    public interface IOnCloudTrailBucketEventOptions
    {
        /// <summary>Only watch changes to these object paths (keys).</summary>
        [JsiiProperty(name: "paths", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] Paths
        {
            // Getter only; marked optional, so implementations may return null when no paths are
            // given.
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Options for the onCloudTrailPutObject method.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.OnCloudTrailBucketEventOptions")]
    public class OnCloudTrailBucketEventOptions : IOnCloudTrailBucketEventOptions
    {
        /// <summary>Only watch changes to these object paths (keys).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "paths", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] Paths
        {
            get;
            set;
        }
    }
}

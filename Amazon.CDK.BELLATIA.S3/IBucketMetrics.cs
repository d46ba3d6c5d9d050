using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IBucketMetrics), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketMetrics")]
    public interface IBucketMetrics
    {
        /// <summary>The ID used to identify the metrics configuration.</summary>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
        System.String Id
        {
            get;
        }

        /// <summary>The prefix that an object must have to be included in the metrics results.</summary>
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Prefix
        {
            get;
        }

        /// <summary>Specifies a list of tag filters to use as a metrics configuration filter.
        ///
        /// The metrics configuration includes only objects that meet the filter's criteria.</summary>
        [JsiiProperty(name: "tagFilters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        System.Collections.Generic.IDictionary<string, object> TagFilters
        {
            get;
        }
    }
}

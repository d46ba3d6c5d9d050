using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Specifies a metrics configuration for the CloudWatch request metrics from an Amazon S3 bucket.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.BucketMetrics")]
    public class BucketMetrics : IBucketMetrics
    {
        /// <summary>The ID used to identify the metrics configuration.</summary>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: true)]
        public System.String Id
        {
            // Required (isOptional is false), yet the auto-property accepts null; a missing Id is
            // rejected only by the receiving side.
            get;
            set;
        }

        /// <summary>The prefix that an object must have to be included in the metrics results.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String Prefix
        {
            // Optional filter; null means the prefix does not narrow which objects are included.
            get;
            set;
        }

        /// <summary>Specifies a list of tag filters to use as a metrics configuration filter.
        /// 
        /// The metrics configuration includes only objects that meet the filter's criteria.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagFilters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, object> TagFilters
        {
            // A map whose values are typed as any, so the values are not type-checked on this
            // side; an empty or null map applies no tag filter.
            get;
            set;
        }
    }
}

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Specifies a metrics configuration for the CloudWatch request metrics from an Amazon S3 bucket.</summary>
    [JsiiTypeProxy(nativeType: typeof(IBucketMetrics), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketMetrics")]
    internal sealed class BucketMetricsProxy : DeputyBase, IBucketMetrics
    {
        /// <summary>
        /// Private constructor over a ByRefValue; the proxy stands for a metrics configuration held
        /// by the runtime, not for a local copy.
        /// </summary>
        private BucketMetricsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ID used to identify the metrics configuration.</summary>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}")]
        public System.String Id
        {
            // Required property, so its attribute has no optional flag; each read goes through the
            // bridge.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The prefix that an object must have to be included in the metrics results.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String Prefix
        {
            // Null when no prefix was set on the wrapped configuration.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Specifies a list of tag filters to use as a metrics configuration filter.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "tagFilters", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, object> TagFilters
        {
            // Values arrive as plain objects because the element type is any; callers must cast
            // each one themselves.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }
    }
}

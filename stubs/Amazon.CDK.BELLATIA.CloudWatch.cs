// Stand-in for the CloudWatch construct library (Amazon.CDK.BELLATIA.CloudWatch): the metric that
// the parts' Metric* members return and the options they take, as bindings that run through the
// host stand-in.
using System.Collections.Generic;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CloudWatch
{
    /// <summary>Options shared by the members that hand out a metric.</summary>
    [JsiiInterface(nativeType: typeof(IMetricOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-cloudwatch.MetricOptions")]
    public interface IMetricOptions
    {
        /// <summary>
        /// The library's MetricOptions also carries period and unit, which neither this interface
        /// nor MetricOptions below binds.
        /// </summary>
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Account => null;

        [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Color => null;

        [JsiiProperty(name: "dimensions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        IDictionary<string, object>? Dimensions => null;

        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Label => null;

        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Region => null;

        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Statistic => null;
    }

    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-cloudwatch.MetricOptions")]
    public class MetricOptions : IMetricOptions
    {
        [JsiiOptional]
        [JsiiProperty(name: "account", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Account { get; set; }

        [JsiiOptional]
        [JsiiProperty(name: "color", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Color { get; set; }

        [JsiiOptional]
        [JsiiProperty(name: "dimensions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public IDictionary<string, object>? Dimensions { get; set; }

        [JsiiOptional]
        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Label { get; set; }

        [JsiiOptional]
        [JsiiProperty(name: "region", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Region { get; set; }

        [JsiiOptional]
        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Statistic { get; set; }
    }

    /// <summary>A metric that the host hands back; it keeps the name and options it was asked for.</summary>
    [JsiiClass(nativeType: typeof(Metric), fullyQualifiedName: "@bellatia-cdk/bellatia-cloudwatch.Metric")]
    public class Metric : DeputyBase
    {
        /// <summary>
        /// Only this protected constructor exists, so a Metric can come only from the host; the
        /// library's Metric has a public constructor taking metric props, plus members such as With
        /// and Period that this stub lacks.
        /// </summary>
        protected Metric(ByRefValue reference): base(reference)
        {
        }

        [JsiiProperty(name: "metricName", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string MetricName => GetInstanceProperty<string>();

        [JsiiProperty(name: "namespace", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Namespace => GetInstanceProperty<string>();

        [JsiiProperty(name: "statistic", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Statistic => GetInstanceProperty<string>();

        [JsiiOptional]
        [JsiiProperty(name: "label", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string? Label => GetInstanceProperty<string?>();

        [JsiiOptional]
        [JsiiProperty(name: "dimensions", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", isOptional: true)]
        public virtual IDictionary<string, object>? Dimensions => GetInstanceProperty<IDictionary<string, object>?>();
    }
}

namespace Amazon.CDK.BELLATIA.CloudWatch.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

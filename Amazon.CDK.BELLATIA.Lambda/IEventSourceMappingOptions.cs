using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>The options for event sources.</summary>
    [JsiiInterface(nativeType: typeof(IEventSourceMappingOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.EventSourceMappingOptions")]
    public interface IEventSourceMappingOptions
    {
        /// <summary>The largest number of records that BELLATIA Lambda will retrieve from your event source at the time of invoking your function.</summary>
        [JsiiOptional]
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true, false)]
        double? BatchSize => null;

        /// <summary>If the function returns an error, split the batch in two and retry.</summary>
        /// <default>false</default>
        [JsiiOptional]
        [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true, false)]
        bool? BisectBatchOnError => null;

        /// <summary>If the event source mapping should be enabled.</summary>
        /// <default>true</default>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, false)]
        bool? Enabled => null;

        /// <summary>The Amazon Resource Name (ARN) of the event source.</summary>
        /// <default>no value</default>
        [JsiiOptional]
        [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}", true, false)]
        string EventSourceArn => null;

        /// <summary>List of bootstrap servers for your Kafka brokers (for Amazon MSK or self-manged).</summary>
        [JsiiOptional]
        [JsiiProperty("kafkaBootstrapServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        string[] KafkaBootstrapServers => null;

        /// <summary>Kafka topic to subscribe to.</summary>
        /// <default>no value</default>
        [JsiiOptional]
        [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", true, false)]
        string KafkaTopic => null;

        /// <summary>The maximum amount of time to gather records before invoking the lambda.</summary>
        [JsiiOptional]
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        Amazon.CDK.Duration MaxBatchingWindow => null;

        /// <summary>The maximum age of a record that Lambda sends to a function for processing.</summary>
        /// <default>Duration.seconds(-1)</default>
        [JsiiOptional]
        [JsiiProperty("maxRecordAge", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        Amazon.CDK.Duration MaxRecordAge => null;

        /// <summary>An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSourceDlq\"}", true, false)]
        IEventSourceDlq OnFailure => null;

        /// <summary>Increase the number of batches processed concurrently from each shard.</summary>
        /// <default>1</default>
        [JsiiOptional]
        [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true, false)]
        double? ParallelizationFactor => null;

        /// <summary>Allow functions to return partially successful responses for a batch of records.</summary>
        [JsiiOptional]
        [JsiiProperty("reportBatchItemFailures", "{\"primitive\":\"boolean\"}", true, false)]
        bool? ReportBatchItemFailures => null;

        /// <summary>The maximum number of times to retry when the function returns an error.</summary>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true, false)]
        double? RetryAttempts => null;

        /// <summary>Specific settings like vpc, subnet and security group.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceAccessConfigurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfiguration\"},\"kind\":\"array\"}}", true, false)]
        ISourceAccessConfiguration[] SourceAccessConfigurations => null;

        /// <summary>The position in the DynamoDB, Kinesis or MSK stream where BELLATIA Lambda should start reading.</summary>
        [JsiiOptional]
        [JsiiProperty("startingPosition", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.StartingPosition\"}", true, false)]
        StartingPosition? StartingPosition => null;

        /// <summary>The size of the tumbling windows to group records sent to DynamoDB or Kinesis.</summary>
        [JsiiOptional]
        [JsiiProperty("tumblingWindow", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        Amazon.CDK.Duration TumblingWindow => null;

        /// <summary>Internal default implementation for <see cref="IEventSourceMappingOptions" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IEventSourceMappingOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.EventSourceMappingOptions")]
        internal sealed class _Proxy : DeputyBase, IEventSourceMappingOptions
        {
            /// <summary>
            /// Built only by the jsii runtime around a ByRefValue handle; each getter reads the
            /// named property from the JavaScript object at call time, so nothing is cached and
            /// repeated reads cross the runtime boundary again. The interface itself gives every
            /// option a null default, so a .NET implementer can leave any of them unset; null then
            /// means the option was not given, not false or zero. The numeric options are double?
            /// because jsii numbers are JavaScript numbers; a count such as BatchSize or
            /// RetryAttempts should still be whole, as 10.5 has no meaning as a record count.
            /// MaxRecordAge's documented default of Duration.seconds(-1) stands for no age limit,
            /// not a negative age. StartingPosition is a nullable enum, so leaving it out is
            /// distinct from choosing any listed position. KafkaBootstrapServers and
            /// SourceAccessConfigurations are arrays that may be null when unset; readers must
            /// handle null as well as an empty array.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The largest number of records that BELLATIA Lambda will retrieve from your event source at the time of invoking your function.</summary>
            [JsiiOptional]
            [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true, false)]
            public double? BatchSize => GetInstanceProperty<double?>("BatchSize");

            /// <summary>If the function returns an error, split the batch in two and retry.</summary>
            /// <default>false</default>
            [JsiiOptional]
            [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? BisectBatchOnError => GetInstanceProperty<bool?>("BisectBatchOnError");

            /// <summary>If the event source mapping should be enabled.</summary>
            /// <default>true</default>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? Enabled => GetInstanceProperty<bool?>("Enabled");

            /// <summary>The Amazon Resource Name (ARN) of the event source.</summary>
            /// <default>no value</default>
            [JsiiOptional]
            [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}", true, false)]
            public string EventSourceArn => GetInstanceProperty<string>("EventSourceArn");

            /// <summary>List of bootstrap servers for your Kafka brokers (for Amazon MSK or self-manged).</summary>
            [JsiiOptional]
            [JsiiProperty("kafkaBootstrapServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
            public string[] KafkaBootstrapServers => GetInstanceProperty<string[]>("KafkaBootstrapServers");

            /// <summary>Kafka topic to subscribe to.</summary>
            /// <default>no value</default>
            [JsiiOptional]
            [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", true, false)]
            public string KafkaTopic => GetInstanceProperty<string>("KafkaTopic");

            /// <summary>The maximum amount of time to gather records before invoking the lambda.</summary>
            [JsiiOptional]
            [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
            public Amazon.CDK.Duration MaxBatchingWindow => GetInstanceProperty<Amazon.CDK.Duration>("MaxBatchingWindow");

            /// <summary>The maximum age of a record that Lambda sends to a function for processing.</summary>
            /// <default>Duration.seconds(-1)</default>
            [JsiiOptional]
            [JsiiProperty("maxRecordAge", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
            public Amazon.CDK.Duration MaxRecordAge => GetInstanceProperty<Amazon.CDK.Duration>("MaxRecordAge");

            /// <summary>An Amazon SQS queue or Amazon SNS topic destination for discarded records.</summary>
            [JsiiOptional]
            [JsiiProperty("onFailure", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSourceDlq\"}", true, false)]
            public IEventSourceDlq OnFailure => GetInstanceProperty<IEventSourceDlq>("OnFailure");

            /// <summary>Increase the number of batches processed concurrently from each shard.</summary>
            /// <default>1</default>
            [JsiiOptional]
            [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true, false)]
            public double? ParallelizationFactor => GetInstanceProperty<double?>("ParallelizationFactor");

            /// <summary>Allow functions to return partially successful responses for a batch of records.</summary>
            [JsiiOptional]
            [JsiiProperty("reportBatchItemFailures", "{\"primitive\":\"boolean\"}", true, false)]
            public bool? ReportBatchItemFailures => GetInstanceProperty<bool?>("ReportBatchItemFailures");

            /// <summary>The maximum number of times to retry when the function returns an error.</summary>
            [JsiiOptional]
            [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true, false)]
            public double? RetryAttempts => GetInstanceProperty<double?>("RetryAttempts");

            /// <summary>Specific settings like vpc, subnet and security group.</summary>
            [JsiiOptional]
            [JsiiProperty("sourceAccessConfigurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfiguration\"},\"kind\":\"array\"}}", true, false)]
            public ISourceAccessConfiguration[] SourceAccessConfigurations => GetInstanceProperty<ISourceAccessConfiguration[]>("SourceAccessConfigurations");

            /// <summary>The position in the DynamoDB, Kinesis or MSK stream where BELLATIA Lambda should start reading.</summary>
            [JsiiOptional]
            [JsiiProperty("startingPosition", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.StartingPosition\"}", true, false)]
            public StartingPosition? StartingPosition => GetInstanceProperty<StartingPosition?>("StartingPosition");

            /// <summary>The size of the tumbling windows to group records sent to DynamoDB or Kinesis.</summary>
            [JsiiOptional]
            [JsiiProperty("tumblingWindow", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
            public Amazon.CDK.Duration TumblingWindow => GetInstanceProperty<Amazon.CDK.Duration>("TumblingWindow");
        }
    }
}

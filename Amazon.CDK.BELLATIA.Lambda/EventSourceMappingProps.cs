using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.Signer;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Constructs;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Lambda.Internal;
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Passed by value: the runtime serializes every property of this class into a plain object
    /// when it crosses into JavaScript, so a property added here without a matching attribute is
    /// never seen by the underlying construct.
    /// </summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.EventSourceMappingProps")]
    public class EventSourceMappingProps : IEventSourceMappingProps, IEventSourceMappingOptions
    {
        /// <summary>
        /// Target is the only property here not marked optional, so it must be set before the props
        /// are handed to the EventSourceMapping constructor; every other option may stay null and
        /// then falls back to the service default described on it. This class repeats every option
        /// of EventSourceMappingOptions because it implements both interfaces directly rather than
        /// inheriting, so a change to an option's name, type or range there has to be made here too
        /// or the two will disagree when serialized. Numeric options are double rather than int
        /// because the runtime carries all numbers as JavaScript numbers; a fractional value such
        /// as 2.5 for BatchSize is not rejected by the type itself.
        /// </summary>
        [JsiiProperty("target", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}", false, false)]
        public IFunction Target { get; set; }

        /// <summary>
        /// The largest number of records that BELLATIA Lambda will retrieve from your event source at the time of invoking your function.
        /// 
        /// Your function receives an event with all the retrieved records.
        /// 
        /// Valid Range: Minimum value of 1. Maximum value of 10000.
        /// 
        /// Default: - Amazon Kinesis - Default 100. Max 10,000.
        /// DynamoDB Streams - Default 100. Max 1,000.
        /// Amazon SQS - Default 10. Max 10.
        /// Self Managed Kafka - Default 100. Max 10,000.
        /// Amazon MSK - Default 100. Max 10,000.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("batchSize", "{\"primitive\":\"number\"}", true, false)]
        public double? BatchSize { get; set; }

        /// <summary>
        /// If the function returns an error, split the batch in two and retry.
        /// 
        /// Default: false
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("bisectBatchOnError", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? BisectBatchOnError { get; set; }

        /// <summary>
        /// Set to false to disable the event source upon creation.
        /// 
        /// Default: true
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("enabled", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? Enabled { get; set; }

        /// <summary>
        /// The Amazon Resource Name (ARN) of the event source. Any record added to
        /// this stream can invoke the Lambda function.
        /// 
        /// Default: - not set if using a self managed Apache Kafka cluster as event source
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("eventSourceArn", "{\"primitive\":\"string\"}", true, false)]
        public string EventSourceArn { get; set; }

        /// <summary>
        /// A list of host and port pairs that are the addresses of the Kafka brokers in a self managed "bootstrap" Kafka cluster that
        /// a Kafka client connects to initially to bootstrap itself.
        /// 
        /// They are in the format `abc.xyz.com:xxxx`.
        /// 
        /// Default: - none
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kafkaBootstrapServers", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] KafkaBootstrapServers { get; set; }

        /// <summary>
        /// The name of the Kafka topic.
        /// 
        /// Default: - no topic
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("kafkaTopic", "{\"primitive\":\"string\"}", true, false)]
        public string KafkaTopic { get; set; }

        /// <summary>
        /// The maximum amount of time to gather records before invoking the lambda.
        /// 
        /// Maximum of Duration.minutes(5)
        /// 
        /// Default: - Duration.seconds(0) for Amazon Kinesis, Amazon DynamoDB, and Amazon Kinesis Data Firehose event sources and Duration.millis(500)
        /// for Amazon SQS event sources
        /// 
        /// See: https://docs.bellatia.amazon.com/lambda/latest/dg/invocation-eventsourcemapping.html#invocation-eventsourcemapping-batching
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("maxBatchingWindow", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        public Duration MaxBatchingWindow { get; set; }

        /// <summary>
        /// The maximum age of a record that Lambda sends to a function for processing.
        /// 
        /// Valid Range:
        /// 
        /// - Minimum value of 60 seconds
        /// - Maximum value of 7 days
        /// 
        /// Default: - infinite or until the record expires.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("maxRecordAge", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        public Duration MaxRecordAge { get; set; }

        /// <summary>
        /// An Amazon SQS queue or Amazon SNS topic destination for discarded records.
        /// 
        /// Default: discarded records are ignored
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("onFailure", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSourceDlq\"}", true, false)]
        public IEventSourceDlq OnFailure { get; set; }

        /// <summary>
        /// The number of batches to process from each shard concurrently.
        /// 
        /// Valid Range:
        /// 
        /// - Minimum value of 1
        /// - Maximum value of 10
        /// 
        /// Default: 1
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("parallelizationFactor", "{\"primitive\":\"number\"}", true, false)]
        public double? ParallelizationFactor { get; set; }

        /// <summary>
        /// Allow functions to return partially successful responses for a batch of Kinesis or DynamoDB records.
        /// 
        /// Default: false
        /// 
        /// See: https://docs.bellatia.amazon.com/lambda/latest/dg/with-kinesis.html#services-kinesis-batchfailurereporting
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("reportBatchItemFailures", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? ReportBatchItemFailures { get; set; }

        /// <summary>
        /// Maximum number of retry attempts
        /// 
        /// Valid Range:
        /// * Minimum value of 0
        /// * Maximum value of 10000
        /// 
        /// Default: 10000. Infinite for SQS event sources.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("retryAttempts", "{\"primitive\":\"number\"}", true, false)]
        public double? RetryAttempts { get; set; }

        /// <summary>
        /// Specific settings like vpc, subnets and security Groups that you need to access your secured
        /// Self Managed Kafka cluster.
        /// 
        /// Default: - none
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sourceAccessConfigurations", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfiguration\"},\"kind\":\"array\"}}", true, false)]
        public ISourceAccessConfiguration[] SourceAccessConfigurations { get; set; }

        /// <summary>
        /// The position in the DynamoDB or Kinesis stream where BELLATIA Lambda should start reading.
        /// 
        /// See: https://docs.bellatia.amazon.com/kinesis/latest/APIReference/API_GetShardIterator.html#Kinesis-GetShardIterator-request-ShardIteratorType
        /// 
        /// Default: - no starting position
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("startingPosition", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.StartingPosition\"}", true, false)]
        public StartingPosition? StartingPosition { get; set; }

        /// <summary>
        /// A window duration within which Lambda aggregates messages from stream sources.
        /// 
        /// Amazon SQS and self managed Kafka event sources do not support tumbling windows.
        /// Maximum with Kinesis and DynamoDB is 15 minutes.
        /// 
        /// Default: - no tumbling window
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tumblingWindow", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", true, false)]
        public Duration TumblingWindow { get; set; }
    }

}

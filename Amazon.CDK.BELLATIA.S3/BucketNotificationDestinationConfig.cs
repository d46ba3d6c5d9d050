using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Represents the non-error return values when calling {@link IBucket#addEventNotification}.</summary>
    [Amazon.JSII.Runtime.Deputy.JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.BucketNotificationDestinationConfig")]
    public class BucketNotificationDestinationConfig : IBucketNotificationDestinationConfig
    {
        /// <summary>The ARN of the destination that receives the event notifications.</summary>
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: true)]
        public System.String Arn
        {
            // Required ARN of the notification target; nothing here checks its format.
            get;
            set;
        }

        /// <summary>The type of the destination that receives the event notifications.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketNotificationDestinationType\"}", isOptional: false, isOverride: true)]
        public BucketNotificationDestinationType Type
        {
            // Required enum; as a non-nullable value type it defaults to the first member if never
            // assigned.
            get;
            set;
        }

        /// <summary>If specified, the BELLATIA CloudFormation dependencies that the S3 bucket notification resource will take on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dependencies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.IDependable\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public IDependable[] Dependencies
        {
            // Optional array; null and empty both add no extra dependencies to the notification
            // resource.
            get;
            set;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Filter rule that an object key must match to trigger a notification.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.NotificationKeyFilter")]
    public class NotificationKeyFilter : INotificationKeyFilter
    {
        /// <summary>S3 keys must have the specified prefix.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String Prefix
        {
            get;
            set;
        }

        /// <summary>S3 keys must have the specified suffix.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "suffix", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String Suffix
        {
            get;
            set;
        }
    }
}

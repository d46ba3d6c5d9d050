using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IBucketNotificationDestinationConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketNotificationDestinationConfig")]
    public interface IBucketNotificationDestinationConfig
    {
        /// <summary>The ARN of the destination that receives the event notifications.</summary>
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
        System.String Arn
        {
            get;
        }

        /// <summary>The type of the destination that receives the event notifications.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketNotificationDestinationType\"}")]
        BucketNotificationDestinationType Type
        {
            get;
        }

        /// <summary>If specified, the BELLATIA CloudFormation dependencies that the S3 bucket notification resource will take on.</summary>
        [JsiiProperty(name: "dependencies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.IDependable\"},\"kind\":\"array\"}}", isOptional: true)]
        IDependable[] Dependencies
        {
            get;
        }
    }
}

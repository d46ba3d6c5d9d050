using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(INotificationKeyFilter), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.NotificationKeyFilter")]
    public interface INotificationKeyFilter
    {
        /// <summary>S3 keys must have the specified prefix.</summary>
        [JsiiProperty(name: "prefix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Prefix
        {
            get;
        }

        /// <summary>S3 keys must have the specified suffix.</summary>
        [JsiiProperty(name: "suffix", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Suffix
        {
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Implemented by constructs that can be used as bucket notification destinations.</summary>
    [JsiiInterface(nativeType: typeof(IBucketNotificationDestination), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.IBucketNotificationDestination")]
    public interface IBucketNotificationDestination
    {
        /// <summary>Registers this resource to receive notifications for the specified bucket.</summary>
        /// <param name="scope">The construct that binds the destination.</param>
        /// <param name="bucket">The bucket object to bind to.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketNotificationDestinationConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"bucket\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}}]")]
        IBucketNotificationDestinationConfig Bind(Construct scope, IBucket bucket);
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>An object in a bucket, such as the code of a Lambda function kept in S3.</summary>
    [JsiiInterface(nativeType: typeof(ILocation), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.Location")]
    public interface ILocation
    {
    }

    [JsiiTypeProxy(nativeType: typeof(ILocation), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.Location")]
    internal sealed class LocationProxy : DeputyBase, ILocation
    {
        private LocationProxy(ByRefValue reference): base(reference)
        {
        }
    }
}

/*
 * Constructing this Anchor constructs the matching Anchor of nine other namespaces in turn.
 */
namespace Amazon.CDK.BELLATIA.EC2.Internal.DependencyResolution
{
    public sealed class Anchor
    {
        public Anchor()
        {
            // The new objects are not stored. Only the constructor call on each referenced type
            // has an effect, so every dependency namespace must be resolvable when this runs.
            new Amazon.CDK.BELLATIA.CloudWatch.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.IAM.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.Logs.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.S3.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.SSM.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.CXAPI.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.RegionInfo.Internal.DependencyResolution.Anchor();
            new Constructs.Internal.DependencyResolution.Anchor();
        }
    }
}

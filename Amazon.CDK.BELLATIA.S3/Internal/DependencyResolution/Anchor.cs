/*
 * Constructing an Anchor in turn constructs the anchor of each of five dependency packages, so all
 * of them get referenced.
 */
namespace Amazon.CDK.BELLATIA.S3.Internal.DependencyResolution
{
    public sealed class Anchor
    {
        public Anchor()
        {
            // Each instance is discarded at once; only the construction matters.
            new Amazon.CDK.BELLATIA.Events.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.IAM.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.KMS.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.Internal.DependencyResolution.Anchor();
            new Constructs.Internal.DependencyResolution.Anchor();
        }
    }
}

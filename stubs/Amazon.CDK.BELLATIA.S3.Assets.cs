// Stand-in for the S3 assets construct library (Amazon.CDK.BELLATIA.S3.Assets): only the anchor that the parts touch.
namespace Amazon.CDK.BELLATIA.S3.Assets.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

// Stand-in for the region facts library (Amazon.CDK.RegionInfo): only the anchor that the parts touch.
namespace Amazon.CDK.RegionInfo.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

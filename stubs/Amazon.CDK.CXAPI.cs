// Stand-in for the cloud assembly library (Amazon.CDK.CXAPI): only the anchor that the parts touch.
namespace Amazon.CDK.CXAPI.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

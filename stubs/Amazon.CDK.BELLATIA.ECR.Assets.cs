// Stand-in for the ECR assets construct library (Amazon.CDK.BELLATIA.ECR.Assets): only the anchor that the parts touch.
namespace Amazon.CDK.BELLATIA.ECR.Assets.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

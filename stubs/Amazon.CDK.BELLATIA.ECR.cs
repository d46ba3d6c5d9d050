// Stand-in for the ECR construct library (Amazon.CDK.BELLATIA.ECR): only the anchor that the parts touch.
namespace Amazon.CDK.BELLATIA.ECR.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

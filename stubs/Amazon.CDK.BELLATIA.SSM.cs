// Stand-in for the parameter store construct library (Amazon.CDK.BELLATIA.SSM): the EC2 part only
// names the namespace and touches its anchor.
namespace Amazon.CDK.BELLATIA.SSM.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

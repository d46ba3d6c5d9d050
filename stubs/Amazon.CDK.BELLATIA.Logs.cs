// Stand-in for the logs construct library (Amazon.CDK.BELLATIA.Logs): the EC2 part only names the
// namespace and touches its anchor.
namespace Amazon.CDK.BELLATIA.Logs.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

// Stand-in for the Signer construct library (Amazon.CDK.BELLATIA.Signer): only the anchor that the parts touch.
namespace Amazon.CDK.BELLATIA.Signer.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

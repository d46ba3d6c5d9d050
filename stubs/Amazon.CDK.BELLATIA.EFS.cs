// Stand-in for the EFS construct library (Amazon.CDK.BELLATIA.EFS): the access point interface that
// the parts name.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EFS
{
    [JsiiInterface(nativeType: typeof(IAccessPoint), fullyQualifiedName: "@bellatia-cdk/bellatia-efs.IAccessPoint")]
    public interface IAccessPoint
    {
    }
}

namespace Amazon.CDK.BELLATIA.EFS.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

// Stand-in for the constructs library (Constructs): the one interface that the parts name.
using Amazon.JSII.Runtime.Deputy;

namespace Constructs
{
    [JsiiInterface(nativeType: typeof(IConstruct), fullyQualifiedName: "constructs.IConstruct")]
    public interface IConstruct
    {
    }
}

namespace Constructs.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

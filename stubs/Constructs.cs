// Stand-in for the constructs library (Constructs): the interface that the parts name and the base
// class of every construct, which the Lambda part takes as a scope.
using Amazon.JSII.Runtime.Deputy;

namespace Constructs
{
    [JsiiInterface(nativeType: typeof(IConstruct), fullyQualifiedName: "constructs.IConstruct")]
    public interface IConstruct
    {
    }

    [JsiiClass(nativeType: typeof(Construct), fullyQualifiedName: "constructs.Construct")]
    public class Construct : DeputyBase, IConstruct
    {
        protected Construct(ByRefValue reference): base(reference)
        {
        }

        protected Construct(DeputyProps props): base(props)
        {
        }
    }
}

namespace Constructs.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

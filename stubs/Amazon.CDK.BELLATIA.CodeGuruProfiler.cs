// Stand-in for the CodeGuru Profiler construct library (Amazon.CDK.BELLATIA.CodeGuruProfiler):
// the profiling group interface that the parts name, with the proxy that hands it back.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler
{
    [JsiiInterface(nativeType: typeof(IProfilingGroup), fullyQualifiedName: "@bellatia-cdk/bellatia-codeguruprofiler.IProfilingGroup")]
    public interface IProfilingGroup
    {
    }

    [JsiiTypeProxy(nativeType: typeof(IProfilingGroup), fullyQualifiedName: "@bellatia-cdk/bellatia-codeguruprofiler.IProfilingGroup")]
    internal sealed class IProfilingGroupProxy : DeputyBase, IProfilingGroup
    {
        private IProfilingGroupProxy(ByRefValue reference): base(reference)
        {
        }
    }
}

namespace Amazon.CDK.BELLATIA.CodeGuruProfiler.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

// Stand-in for the application auto scaling construct library (Amazon.CDK.BELLATIA.ApplicationAutoScaling):
// the schedule struct that the parts name.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling
{
    [JsiiInterface(nativeType: typeof(IScalingSchedule), fullyQualifiedName: "@bellatia-cdk/bellatia-applicationautoscaling.ScalingSchedule")]
    public interface IScalingSchedule
    {
    }
}

namespace Amazon.CDK.BELLATIA.ApplicationAutoScaling.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

/*
 * Declares placement group construction properties; the single strategy string is optional and
 * null by default, so an implementation that overrides nothing is valid.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnPlacementGroupProps), "@bellatia-cdk/bellatia-ec2.CfnPlacementGroupProps")]
    public interface ICfnPlacementGroupProps
    {
        [JsiiProperty("strategy", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Strategy
        {
            get => null;
        }
    }
}

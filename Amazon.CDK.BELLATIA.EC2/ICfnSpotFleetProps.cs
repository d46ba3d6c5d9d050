/*
 * Declares the property bag for a spot fleet resource, with one required member passed to the jsii
 * runtime as spotFleetRequestConfigData.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::SpotFleet`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSpotFleetProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnSpotFleetProps")]
    public interface ICfnSpotFleetProps
    {
        /// <summary>``BELLATIA::EC2::SpotFleet.SpotFleetRequestConfigData``.</summary>
        [JsiiProperty(name: "spotFleetRequestConfigData", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty\"}]}}")]
        object SpotFleetRequestConfigData
        {
            // Required, with no default; typed object because it takes either an IResolvable token
            // or a SpotFleetRequestConfigDataProperty.
            get;
        }
    }
}

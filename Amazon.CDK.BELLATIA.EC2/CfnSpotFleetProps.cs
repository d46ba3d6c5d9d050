/*
 * Holds the one setting of a spot fleet resource, its request configuration, either in a settable
 * class passed by value or in a proxy that reads it from a JavaScript-owned object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::SpotFleet`.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleetProps")]
    public class CfnSpotFleetProps : ICfnSpotFleetProps
    {
        /// <summary>``BELLATIA::EC2::SpotFleet.SpotFleetRequestConfigData``.</summary>
        [JsiiProperty(name: "spotFleetRequestConfigData", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty\"}]}}", isOverride: true)]
        public object SpotFleetRequestConfigData
        {
            // Typed as object because typeJson allows a union: either an IResolvable token or a
            // SpotFleetRequestConfigDataProperty. It carries no JsiiOptional mark and no
            // isOptional flag, so it is declared required.
            get;
            set;
        }
    }

    /// <summary>Properties for defining a `BELLATIA::EC2::SpotFleet`.</summary>
    [JsiiTypeProxy(nativeType: typeof(ICfnSpotFleetProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnSpotFleetProps")]
    internal sealed class CfnSpotFleetPropsProxy : DeputyBase, ICfnSpotFleetProps
    {
        private CfnSpotFleetPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::EC2::SpotFleet.SpotFleetRequestConfigData``.</summary>
        [JsiiProperty(name: "spotFleetRequestConfigData", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty\"}]}}")]
        public object SpotFleetRequestConfigData
        {
            // Returns whichever union member the referenced object holds, so callers must test its
            // runtime type before using it.
            get => GetInstanceProperty<object>();
        }
    }
}

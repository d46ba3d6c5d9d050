using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for scaling a function attribute on its utilization.</summary>
    [JsiiInterface(nativeType: typeof(IUtilizationScalingOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.UtilizationScalingOptions")]
    public interface IUtilizationScalingOptions
    {
        /// <summary>Target utilization percentage for concurrent executions.</summary>
        [JsiiProperty(name: "utilizationTarget", typeJson: "{\"primitive\":\"number\"}")]
        double UtilizationTarget
        {
            get;
        }

        /// <summary>Indicates whether scale in by the target tracking policy is disabled.</summary>
        /// <remarks>If the value is true, scale in is disabled and the target tracking policy won't remove capacity from the scalable resource.</remarks>
        [JsiiProperty("disableScaleIn", "{\"primitive\":\"boolean\"}", isOptional: true)]
        bool? DisableScaleIn
        {
            get;
        }

        /// <summary>A name for the scaling policy.</summary>
        [JsiiProperty("policyName", "{\"primitive\":\"string\"}", isOptional: true)]
        string? PolicyName
        {
            get;
        }

        /// <summary>Period after a scale in activity completes before another scale in activity can start.</summary>
        [JsiiProperty("scaleInCooldown", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        Duration? ScaleInCooldown
        {
            get;
        }

        /// <summary>Period after a scale out activity completes before another scale out activity can start.</summary>
        [JsiiProperty("scaleOutCooldown", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        Duration? ScaleOutCooldown
        {
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0105
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK.BELLATIA.ECR.Assets;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Signer;
using Constructs;
using Amazon.CDK.BELLATIA.ApplicationAutoScaling;
#pragma warning restore CS0105

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Options for a target tracking scaling policy on provisioned concurrency, sent by value to
    /// the runtime. Only UtilizationTarget is required; the optional fields are left out when null,
    /// so the JavaScript side applies its own defaults.
    /// </summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.UtilizationScalingOptions")]
    public class UtilizationScalingOptions : IUtilizationScalingOptions
    {
        /// <summary>Target utilization percentage for concurrent executions.</summary>
        [JsiiProperty("utilizationTarget", "{\"primitive\":\"number\"}")]
        public double UtilizationTarget { get; set; }

        /// <summary>Indicates whether scale in by the target tracking policy is disabled.</summary>
        /// <remarks>If the value is true, scale in is disabled and the target tracking policy won't remove capacity from the scalable resource.</remarks>
        [JsiiOptional]
        [JsiiProperty("disableScaleIn", "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? DisableScaleIn { get; set; }

        /// <summary>A name for the scaling policy.</summary>
        [JsiiOptional]
        [JsiiProperty("policyName", "{\"primitive\":\"string\"}", isOptional: true)]
        public string? PolicyName { get; set; }

        /// <summary>Period after a scale in activity completes before another scale in activity can start.</summary>
        [JsiiOptional]
        [JsiiProperty("scaleInCooldown", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        public Duration? ScaleInCooldown { get; set; }

        /// <summary>Period after a scale out activity completes before another scale out activity can start.</summary>
        [JsiiOptional]
        [JsiiProperty("scaleOutCooldown", "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        public Duration? ScaleOutCooldown { get; set; }
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A function attribute whose capacity can be scaled.</summary>
    [JsiiInterface(nativeType: typeof(IScalableFunctionAttribute), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IScalableFunctionAttribute")]
    public interface IScalableFunctionAttribute : IConstruct
    {
        /// <summary>Scales capacity in response to a cron event.</summary>
        /// <param name="id"></param>
        /// <param name="actions"></param>
        [JsiiMethod(name: "scaleOnSchedule", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"actions\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-applicationautoscaling.ScalingSchedule\"}}]")]
        void ScaleOnSchedule(string id, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule actions);

        /// <summary>Scales the attribute according to a reported utilization metric.</summary>
        /// <param name="options"></param>
        [JsiiMethod(name: "scaleOnUtilization", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.UtilizationScalingOptions\"}}]")]
        void ScaleOnUtilization(Amazon.CDK.BELLATIA.Lambda.IUtilizationScalingOptions options);
    }
}

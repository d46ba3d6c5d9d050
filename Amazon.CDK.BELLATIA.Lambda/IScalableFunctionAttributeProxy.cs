/*
 * Implements a scalable function attribute by forwarding every call to an object held by the jsii
 * runtime; this class keeps no state of its own beyond the reference given to DeputyBase. The
 * JsiiTypeProxy attribute links the C# interface to its jsii type name, and the property getter
 * and both scaling methods pass their arguments to that remote object.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents a scalable attribute of a function.</summary>
    [JsiiTypeProxy(typeof(IScalableFunctionAttribute), "@bellatia-cdk/bellatia-lambda.IScalableFunctionAttribute")]
    internal sealed class IScalableFunctionAttributeProxy : DeputyBase, IScalableFunctionAttribute
    {
        /// <summary>
        /// Private, so an instance is built only from an existing ByRefValue reference, which the
        /// base class keeps.
        /// </summary>
        private IScalableFunctionAttributeProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOverride: false)]
        public Amazon.CDK.ConstructNode Node
        {
            // The ! only tells the compiler the value is non-null; no runtime check is made here.
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>()!;
        }

        /// <summary>Scales capacity in response to a cron event.</summary>
        /// <param name="id"></param>
        /// <param name="actions"></param>
        [JsiiMethod(name: "scaleOnSchedule", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"actions\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-applicationautoscaling.ScalingSchedule\"}}]", isOverride: false)]
        public void ScaleOnSchedule(string id, Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule actions)
        {
            // The type array lists the parameter types in the same order as the argument array, so
            // both must change together with the signature.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.ApplicationAutoScaling.IScalingSchedule)}, new object[]{id, actions});
        }

        /// <summary>Scales the attribute according to a reported utilization metric.</summary>
        /// <param name="options"></param>
        [JsiiMethod(name: "scaleOnUtilization", parametersJson: "[{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.UtilizationScalingOptions\"}}]", isOverride: false)]
        public void ScaleOnUtilization(Amazon.CDK.BELLATIA.Lambda.IUtilizationScalingOptions options)
        {
            // Nothing is returned; the scaling setup happens on the jsii side.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.Lambda.IUtilizationScalingOptions)}, new object[]{options});
        }
    }
}

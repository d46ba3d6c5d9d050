using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>A machine image that the runtime hands back, such as one of the MachineImage factories' results.</summary>
    [JsiiTypeProxy(nativeType: typeof(IMachineImage), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IMachineImage")]
    internal sealed class IMachineImageProxy : DeputyBase, IMachineImage
    {
        private IMachineImageProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Return the image to use in the given context.</summary>
        [JsiiMethod(name: "getImage", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.MachineImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}}]")]
        public IMachineImageConfig GetImage(Amazon.CDK.Construct scope)
        {
            return InvokeInstanceMethod<IMachineImageConfig>(new System.Type[]{typeof(Amazon.CDK.Construct)}, new object[]{scope});
        }
    }
}

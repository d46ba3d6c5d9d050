using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Interface for classes that can select an appropriate machine image to use.</summary>
    [JsiiInterface(nativeType: typeof(IMachineImage), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.IMachineImage")]
    public interface IMachineImage
    {
        /// <summary>Return the image to use in the given context.</summary>
        [JsiiMethod(name: "getImage", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.MachineImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}}]")]
        IMachineImageConfig GetImage(Amazon.CDK.Construct scope);
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options when constructing UserData for Linux.</summary>
    [JsiiInterface(nativeType: typeof(ILinuxUserDataOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.LinuxUserDataOptions")]
    public interface ILinuxUserDataOptions
    {
        /// <summary>Shebang for the UserData script.</summary>
        [JsiiProperty(name: "shebang", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Shebang
        {
            get => null;
        }
    }
}

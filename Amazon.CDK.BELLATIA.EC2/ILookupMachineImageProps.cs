using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Configuration options for a machine image lookup.</summary>
    [JsiiInterface(nativeType: typeof(ILookupMachineImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.LookupMachineImageProps")]
    public interface ILookupMachineImageProps
    {
        /// <summary>The name of the image to look up; wildcards are allowed.</summary>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        string Name
        {
            get;
        }

        /// <summary>Filters to send to the filter engine.</summary>
        [JsiiProperty(name: "filters", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true)]
        [JsiiOptional]
        System.Collections.Generic.IDictionary<string, string[]>? Filters
        {
            get => null;
        }

        /// <summary>The owners to look up the AMI in.</summary>
        [JsiiProperty(name: "owners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? Owners
        {
            get => null;
        }

        /// <summary>Initial user data; present in the returned config only when Windows is set.</summary>
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            get => null;
        }

        /// <summary>Whether the image looked up is a Windows image.</summary>
        [JsiiProperty(name: "windows", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        [JsiiOptional]
        bool? Windows
        {
            get => null;
        }
    }
}

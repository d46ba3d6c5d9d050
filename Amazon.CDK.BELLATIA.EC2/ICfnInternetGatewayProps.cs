/*
 * Declares the property bag for an internet gateway resource under its jsii fully qualified name;
 * Tags is its only member, and it is optional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::InternetGateway`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInternetGatewayProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnInternetGatewayProps")]
    public interface ICfnInternetGatewayProps
    {
        /// <summary>``BELLATIA::EC2::InternetGateway.Tags``.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // This default body returns null, so an implementer that does not override Tags
            // reports no tags.
            get => null;
        }
    }
}

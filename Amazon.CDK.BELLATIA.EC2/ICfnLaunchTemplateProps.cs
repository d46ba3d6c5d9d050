/*
 * Declares the launch template resource's construction properties as a jsii-mapped interface; both
 * members are optional, so an implementer may supply neither.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnLaunchTemplateProps), "@bellatia-cdk/bellatia-ec2.CfnLaunchTemplateProps")]
    public interface ICfnLaunchTemplateProps
    {
        [JsiiProperty("launchTemplateData", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnLaunchTemplate.LaunchTemplateDataProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? LaunchTemplateData
        {
            // The default interface body returns null, so implementers need not override it, and
            // null means the property is left unset.
            get => null;
        }

        [JsiiProperty("launchTemplateName", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? LaunchTemplateName
        {
            get => null;
        }
    }
}

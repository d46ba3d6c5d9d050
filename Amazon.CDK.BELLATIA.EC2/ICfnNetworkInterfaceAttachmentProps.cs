/*
 * Declares properties for attaching a network interface to an instance. The device index, instance
 * identifier and interface identifier are required, and the delete-on-termination flag is
 * optional.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnNetworkInterfaceAttachmentProps), "@bellatia-cdk/bellatia-ec2.CfnNetworkInterfaceAttachmentProps")]
    public interface ICfnNetworkInterfaceAttachmentProps
    {
        /// <summary>
        /// The device index is declared as a string primitive, not a number, so a numeric index
        /// must be passed as text.
        /// </summary>
        [JsiiProperty("deviceIndex", "{\"primitive\":\"string\"}")]
        string DeviceIndex
        {
            get;
        }

        [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? DeleteOnTermination
        {
            get => null;
        }

        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}")]
        string InstanceId
        {
            get;
        }

        [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}")]
        string NetworkInterfaceId
        {
            get;
        }
    }
}

/*
 * Lets the jsii runtime wrap a JavaScript-owned MachineImage, since that abstract class cannot be
 * instantiated directly.
 */
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.EC2.MachineImage), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.MachineImage")]
    internal sealed class MachineImageProxy : Amazon.CDK.BELLATIA.EC2.MachineImage
    {
        /// <summary>
        /// Passes the reference on to MachineImage's protected constructor.
        /// </summary>
        private MachineImageProxy(ByRefValue reference): base(reference)
        {
        }
    }
}

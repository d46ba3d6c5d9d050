using System;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// A Machine Image that looks up images based on their attributes.
    /// Remarks:
    /// stability:
    /// experimental
    /// </summary>
    [JsiiClass(typeof(Amazon.CDK.BELLATIA.EC2.LookupMachineImage), "@bellatia-cdk/bellatia-ec2.LookupMachineImage", "[{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.LookupMachineImageProps\"}}]")]
    public class LookupMachineImage : DeputyBase, Amazon.CDK.BELLATIA.EC2.IMachineImage
    {
        /// <param name="props">-</param>
        /// <summary>
        /// Creates a lookup image from the given properties.
        /// Remarks:
        /// stability:
        /// experimental
        /// </summary>
        public LookupMachineImage(Amazon.CDK.BELLATIA.EC2.ILookupMachineImageProps props): base(new DeputyProps(new object[]{props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LookupMachineImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LookupMachineImage(DeputyProps props): base(props)
        {
        }


        /// <summary>Return the image to use in the given context.</summary>
        /// <param name="scope">-</param>
        [JsiiMethod(name: "getImage", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.MachineImageConfig\"}}", isOverride: true, parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}}]")]
        public virtual Amazon.CDK.BELLATIA.EC2.IMachineImageConfig GetImage(Amazon.CDK.Construct scope)
        {
            // The scope determines the lookup context, so results can differ between scopes and
            // the result type is an interface proxy.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.IMachineImageConfig>(new System.Type[]{typeof(Amazon.CDK.Construct)}, new object?[]{scope});
        }
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Factory functions for standard machine images.
    /// Remarks:
    /// stability:
    /// experimental
    /// </summary>
    [JsiiClass(typeof(Amazon.CDK.BELLATIA.EC2.MachineImage), "@bellatia-cdk/bellatia-ec2.MachineImage", null)]
    public abstract class MachineImage : DeputyBase
    {
        /// <summary>Creates a new instance.</summary>
        protected MachineImage(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MachineImage(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected MachineImage(DeputyProps props): base(props)
        {
        }


        /// <summary>A Linux image where you specify the AMI ID for every region.</summary>
        /// <param name="amiMap">For every region where you are deploying the stack, specify the AMI ID for that region.</param>
        /// <param name="props">Customize the image by supplying additional props.</param>
        [JsiiMethod(name: "genericLinux", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IMachineImage\"}}", parametersJson: "[{\"docs\":{\"summary\":\"For every region where you are deploying the stack, specify the AMI ID for that region.\"},\"name\":\"amiMap\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}},{\"docs\":{\"summary\":\"Customize the image by supplying additional props.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GenericLinuxImageProps\"}}]")]
        public static Amazon.CDK.BELLATIA.EC2.IMachineImage GenericLinux(System.Collections.Generic.IDictionary<string, string> amiMap, Amazon.CDK.BELLATIA.EC2.IGenericLinuxImageProps? props = null)
        {
            // The map must hold an AMI ID for each region being deployed to. Props may be null.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EC2.IMachineImage>(typeof(MachineImage), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, string>), typeof(Amazon.CDK.BELLATIA.EC2.IGenericLinuxImageProps)}, new object?[]{amiMap, props});
        }

        /// <summary>A Windows image where you specify the AMI ID for every region.</summary>
        /// <param name="amiMap">For every region where you are deploying the stack, specify the AMI ID for that region.</param>
        /// <param name="props">Customize the image by supplying additional props.</param>
        [JsiiMethod(name: "genericWindows", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IMachineImage\"}}", parametersJson: "[{\"docs\":{\"summary\":\"For every region where you are deploying the stack, specify the AMI ID for that region.\"},\"name\":\"amiMap\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}},{\"docs\":{\"summary\":\"Customize the image by supplying additional props.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GenericWindowsImageProps\"}}]")]
        public static Amazon.CDK.BELLATIA.EC2.IMachineImage GenericWindows(System.Collections.Generic.IDictionary<string, string> amiMap, Amazon.CDK.BELLATIA.EC2.IGenericWindowsImageProps? props = null)
        {
            // Same contract as the Linux version, with Windows props.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EC2.IMachineImage>(typeof(MachineImage), new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, string>), typeof(Amazon.CDK.BELLATIA.EC2.IGenericWindowsImageProps)}, new object?[]{amiMap, props});
        }

        /// <summary>A machine image for the latest version of Amazon Linux.</summary>
        /// <param name="props">-</param>
        [JsiiMethod(name: "latestAmazonLinux", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IMachineImage\"}}", parametersJson: "[{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxImageProps\"}}]")]
        public static Amazon.CDK.BELLATIA.EC2.IMachineImage LatestAmazonLinux(Amazon.CDK.BELLATIA.EC2.IAmazonLinuxImageProps? props = null)
        {
            // Null props leave every choice to the runtime defaults.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EC2.IMachineImage>(typeof(MachineImage), new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.IAmazonLinuxImageProps)}, new object?[]{props});
        }

        /// <summary>A Windows image that is automatically kept up-to-date.</summary>
        /// <param name="version">-</param>
        /// <param name="props">Customize the image by supplying additional props.</param>
        [JsiiMethod(name: "latestWindows", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IMachineImage\"}}", parametersJson: "[{\"name\":\"version\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.WindowsVersion\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.WindowsImageProps\"}}]")]
        public static Amazon.CDK.BELLATIA.EC2.IMachineImage LatestWindows(Amazon.CDK.BELLATIA.EC2.WindowsVersion version, Amazon.CDK.BELLATIA.EC2.IWindowsImageProps? props = null)
        {
            // The version is an enum that is passed by value, and it is required.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EC2.IMachineImage>(typeof(MachineImage), new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.WindowsVersion), typeof(Amazon.CDK.BELLATIA.EC2.IWindowsImageProps)}, new object?[]{version, props});
        }

        /// <param name="props">-</param>
        [JsiiMethod(name: "lookup", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IMachineImage\"}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.LookupMachineImageProps\"}}]")]
        public static Amazon.CDK.BELLATIA.EC2.IMachineImage Lookup(Amazon.CDK.BELLATIA.EC2.ILookupMachineImageProps props)
        {
            // Props are required. The returned image performs its lookup later, in the scope
            // passed to GetImage.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EC2.IMachineImage>(typeof(MachineImage), new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.ILookupMachineImageProps)}, new object?[]{props});
        }
    }
}

using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Will pick the right Windows AMI. Version and edition may be specified.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiClass(nativeType: typeof(WindowsImage), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.WindowsImage", parametersJson: "[{\"name\":\"version\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.WindowsVersion\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.WindowsImageProps\"}}]")]
    public class WindowsImage : DeputyBase, IMachineImage
    {
        /// <remarks>
        /// stability: Stable
        /// </remarks>
        public WindowsImage(Amazon.CDK.BELLATIA.EC2.WindowsVersion version, IWindowsImageProps props = null): base(new DeputyBase.DeputyProps(new object[]{version, props}))
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WindowsImage(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected WindowsImage(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Return the image to use in the given context.</summary>
        /// <remarks>
        /// stability: Experimental
        /// </remarks>
        [JsiiMethod(name: "getImage", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.MachineImageConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}}]", isOverride: true)]
        public virtual IMachineImageConfig GetImage(Amazon.CDK.Construct scope)
        {
            // Resolution runs on the JavaScript side, which can depend on the region of the given
            // scope.
            return InvokeInstanceMethod<IMachineImageConfig>(new System.Type[]{typeof(Amazon.CDK.Construct)}, new object[]{scope});
        }
    }
}

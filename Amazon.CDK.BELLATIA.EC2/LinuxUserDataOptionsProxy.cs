using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Options when constructing UserData for Linux.
    /// Remarks:
    /// stability:
    /// experimental
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.EC2.ILinuxUserDataOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.LinuxUserDataOptions")]
    internal sealed class LinuxUserDataOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ILinuxUserDataOptions
    {
        /// <summary>
        /// Used when the options object came from the runtime rather than from C#.
        /// </summary>
        private LinuxUserDataOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Shebang for the UserData script.
        /// Remarks:
        /// default:
        /// '#!/bin/bash'
        /// 
        /// stability:
        /// experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "shebang", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public string? Shebang
        {
            // Nullable read, because the property is optional and may be absent on the runtime
            // side.
            get => GetInstanceProperty<string?>();
        }
    }
}

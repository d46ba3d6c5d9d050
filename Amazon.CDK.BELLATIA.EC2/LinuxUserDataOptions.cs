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
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.LinuxUserDataOptions")]
    public class LinuxUserDataOptions : Amazon.CDK.BELLATIA.EC2.ILinuxUserDataOptions
    {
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
        [JsiiProperty(name: "shebang", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public string? Shebang
        {
            // An unset value stays null and is omitted, so the runtime default shebang applies.
            get;
            // Settable because this by-value class is built in C# and serialised whole when handed
            // to the runtime.
            set;
        }
    }
}

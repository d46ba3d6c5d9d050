using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>What to do when a match occurs in the security group or network ACL.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiEnum(nativeType: typeof(Action), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.Action")]
    public enum Action
    {
        /// <summary>Allows the packet.</summary>
        [JsiiEnumMember(value: "ALLOW")]
        ALLOW,
        /// <summary>Drop the packet.</summary>
        [JsiiEnumMember(value: "DENY")]
        DENY
    }
}

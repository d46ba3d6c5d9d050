using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The default tenancy of instances launched into the VPC.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiEnum(nativeType: typeof(DefaultInstanceTenancy), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.DefaultInstanceTenancy")]
    public enum DefaultInstanceTenancy
    {
        /// <summary>Instances can be launched with any tenancy.</summary>
        [JsiiEnumMember(value: "DEFAULT")]
        DEFAULT,
        /// <summary>Any instance launched into the VPC automatically has dedicated tenancy, unless you launch it with the default tenancy.</summary>
        [JsiiEnumMember(value: "DEDICATED")]
        DEDICATED
    }
}

using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Supported Amazon EBS volume types for `BELLATIA::EC2::Instance EbsDeviceVolumeType`.</summary>
    /// <remarks>
    /// stability: Stable
    /// </remarks>
    [JsiiEnum(nativeType: typeof(EbsDeviceVolumeType), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.EbsDeviceVolumeType")]
    public enum EbsDeviceVolumeType
    {
        /// <summary>Magnetic.</summary>
        [JsiiEnumMember(value: "STANDARD")]
        STANDARD,
        /// <summary>Provisioned IOPS SSD.</summary>
        [JsiiEnumMember(value: "IO1")]
        IO1,
        /// <summary>General Purpose SSD.</summary>
        [JsiiEnumMember(value: "GP2")]
        GP2,
        /// <summary>Throughput Optimized HDD.</summary>
        [JsiiEnumMember(value: "ST1")]
        ST1,
        /// <summary>Cold HDD.</summary>
        [JsiiEnumMember(value: "SC1")]
        SC1
    }
}

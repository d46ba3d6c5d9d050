/*
 * Lists the properties that a `BELLATIA::EC2::Instance` resource accepts. Every one is optional
 * and has a default getter that returns null, so an implementer only overrides the fields it sets.
 * The C# type of each member follows its typeJson: plain strings stay string, a jsii number
 * becomes double, string lists become string[], tags become ICfnTag[], and any field that also
 * accepts a token or a nested property type is typed object, since C# has no union type. A null
 * from any getter means the field is left out. CfnInstance takes this interface as its props
 * argument, which may itself be null.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::Instance`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnInstanceProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnInstanceProps")]
    public interface ICfnInstanceProps
    {
        /// <summary>``BELLATIA::EC2::Instance.AdditionalInfo``.</summary>
        [JsiiProperty(name: "additionalInfo", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? AdditionalInfo
        {
            // String fields such as this one have no token alternative in their typeJson, so only
            // a plain string or null fits.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.Affinity``.</summary>
        [JsiiProperty(name: "affinity", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Affinity
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.AvailabilityZone``.</summary>
        [JsiiProperty(name: "availabilityZone", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? AvailabilityZone
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.BlockDeviceMappings``.</summary>
        [JsiiProperty(name: "blockDeviceMappings", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.BlockDeviceMappingProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? BlockDeviceMappings
        {
            // A two-level union. The whole list may be a single IResolvable token, or it may be an
            // array in which each element is either a token or a BlockDeviceMappingProperty. A
            // reader must handle both shapes.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.CpuOptions``.</summary>
        [JsiiProperty(name: "cpuOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.CpuOptionsProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? CpuOptions
        {
            // A single-object union rather than a list: either an IResolvable token or one
            // CpuOptionsProperty, or null when unset.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.CreditSpecification``.</summary>
        [JsiiProperty(name: "creditSpecification", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.CreditSpecificationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? CreditSpecification
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.DisableApiTermination``.</summary>
        [JsiiProperty(name: "disableApiTermination", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? DisableApiTermination
        {
            // Boolean fields are typed object because typeJson lets them be either a boolean or an
            // IResolvable token. A boxed bool and a token are both accepted here, and null leaves
            // the field out.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.EbsOptimized``.</summary>
        [JsiiProperty(name: "ebsOptimized", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? EbsOptimized
        {
            // Uses the same boolean-or-token union as DisableApiTermination. Reading it back gives
            // an object, so a caller must test for bool before using it as a flag.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.ElasticGpuSpecifications``.</summary>
        [JsiiProperty(name: "elasticGpuSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.ElasticGpuSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? ElasticGpuSpecifications
        {
            // A list union of the same shape as BlockDeviceMappings, with
            // ElasticGpuSpecificationProperty as the element type.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.ElasticInferenceAccelerators``.</summary>
        [JsiiProperty(name: "elasticInferenceAccelerators", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.ElasticInferenceAcceleratorProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? ElasticInferenceAccelerators
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.HibernationOptions``.</summary>
        [JsiiProperty(name: "hibernationOptions", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.HibernationOptionsProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? HibernationOptions
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.HostId``.</summary>
        [JsiiProperty(name: "hostId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? HostId
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.HostResourceGroupArn``.</summary>
        [JsiiProperty(name: "hostResourceGroupArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? HostResourceGroupArn
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.IamInstanceProfile``.</summary>
        [JsiiProperty(name: "iamInstanceProfile", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? IamInstanceProfile
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.ImageId``.</summary>
        [JsiiProperty(name: "imageId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? ImageId
        {
            // ImageId and InstanceType are plain optional strings. Nothing in this interface
            // checks their format or content.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.InstanceInitiatedShutdownBehavior``.</summary>
        [JsiiProperty(name: "instanceInitiatedShutdownBehavior", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? InstanceInitiatedShutdownBehavior
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.InstanceType``.</summary>
        [JsiiProperty(name: "instanceType", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? InstanceType
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.Ipv6AddressCount``.</summary>
        [JsiiProperty(name: "ipv6AddressCount", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        [JsiiOptional]
        double? Ipv6AddressCount
        {
            // A jsii number maps to double, so a count of 2 is held as 2.0. Nothing here rounds
            // the value or checks its range.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.Ipv6Addresses``.</summary>
        [JsiiProperty(name: "ipv6Addresses", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.InstanceIpv6AddressProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? Ipv6Addresses
        {
            // A list union with InstanceIpv6AddressProperty elements. It is declared independently
            // of Ipv6AddressCount, and nothing in this interface stops both from being set.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.KernelId``.</summary>
        [JsiiProperty(name: "kernelId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? KernelId
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.KeyName``.</summary>
        [JsiiProperty(name: "keyName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? KeyName
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.LaunchTemplate``.</summary>
        [JsiiProperty(name: "launchTemplate", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.LaunchTemplateSpecificationProperty\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? LaunchTemplate
        {
            // A single-object union: either an IResolvable token or one
            // LaunchTemplateSpecificationProperty.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.LicenseSpecifications``.</summary>
        [JsiiProperty(name: "licenseSpecifications", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.LicenseSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? LicenseSpecifications
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.Monitoring``.</summary>
        [JsiiProperty(name: "monitoring", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? Monitoring
        {
            // Another boolean-or-token union, typed object for the same reason as EbsOptimized.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.NetworkInterfaces``.</summary>
        [JsiiProperty(name: "networkInterfaces", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.NetworkInterfaceProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? NetworkInterfaces
        {
            // A list union whose elements are each a token or a NetworkInterfaceProperty, or the
            // whole list may be a single token.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.PlacementGroupName``.</summary>
        [JsiiProperty(name: "placementGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? PlacementGroupName
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.PrivateIpAddress``.</summary>
        [JsiiProperty(name: "privateIpAddress", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? PrivateIpAddress
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.RamdiskId``.</summary>
        [JsiiProperty(name: "ramdiskId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? RamdiskId
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.SecurityGroupIds``.</summary>
        [JsiiProperty(name: "securityGroupIds", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? SecurityGroupIds
        {
            // A plain string array with no token alternative at either level, unlike the
            // object-typed lists above. An empty array and null are different values here.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.SecurityGroups``.</summary>
        [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? SecurityGroups
        {
            // A second string list declared beside SecurityGroupIds. This interface does not
            // relate the two or check them against each other.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.SourceDestCheck``.</summary>
        [JsiiProperty(name: "sourceDestCheck", typeJson: "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", isOptional: true)]
        [JsiiOptional]
        object? SourceDestCheck
        {
            // A boolean-or-token union, typed object like the other flags.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.SsmAssociations``.</summary>
        [JsiiProperty(name: "ssmAssociations", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.SsmAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? SsmAssociations
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.SubnetId``.</summary>
        [JsiiProperty(name: "subnetId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? SubnetId
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.Tags``.</summary>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            // Typed as ICfnTag[] rather than object, because its typeJson has no union. The whole
            // tag list therefore cannot be given as a single token.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.Tenancy``.</summary>
        [JsiiProperty(name: "tenancy", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Tenancy
        {
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.UserData``.</summary>
        [JsiiProperty(name: "userData", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? UserData
        {
            // Typed string here, whereas the image props types in this namespace use the UserData
            // class, so a UserData object cannot be assigned to it directly.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::Instance.Volumes``.</summary>
        [JsiiProperty(name: "volumes", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.VolumeProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? Volumes
        {
            // The last list union, with VolumeProperty elements. As with every member here, a null
            // from this default getter means no volumes field is set.
            get => null;
        }
    }
}

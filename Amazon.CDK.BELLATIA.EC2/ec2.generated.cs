/*
 * Exposes resource property bags that live in the JavaScript runtime to .NET through the jsii
 * bridge. Each proxy class passes a ByRefValue handle to its DeputyBase base and declares no
 * fields of its own. Every getter forwards to GetInstanceProperty with the C# property name and
 * returns what the bridge hands back. The JsiiProperty attribute on each member carries the jsii
 * name and a JSON type spec that tells the runtime how to convert the value, and union specs
 * surface as object, so the caller must test the runtime type. CfnInternetGatewayProps is the
 * by-value counterpart, a plain settable class for property values built on the .NET side.
 */
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::Instance`.</summary>
    [JsiiTypeProxy(typeof(ICfnInstanceProps), "@bellatia-cdk/bellatia-ec2.CfnInstanceProps")]
    internal sealed class CfnInstancePropsProxy : DeputyBase, ICfnInstanceProps
    {
        /// <summary>
        /// The constructor is private, so instances come only from the jsii runtime, which finds
        /// this class through the JsiiTypeProxy attribute when an object of the interface type
        /// arrives by reference. The ByRefValue is kept by DeputyBase and names the remote object
        /// that every getter below reads.
        /// </summary>
        private CfnInstancePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::EC2::Instance.AdditionalInfo``.</summary>
        [JsiiOptional]
        [JsiiProperty("additionalInfo", "{\"primitive\":\"string\"}", true, false)]
        public string AdditionalInfo
        {
            // The string passed must stay equal to the C# property name, because the member is
            // found by that name to reach its JsiiProperty attribute and the jsii name
            // additionalInfo. The ! only silences the compiler's nullable warning and has no
            // runtime effect, so whatever comes back, null included, reaches the caller unchanged.
            get => GetInstanceProperty<string>("AdditionalInfo")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.Affinity``.</summary>
        [JsiiOptional]
        [JsiiProperty("affinity", "{\"primitive\":\"string\"}", true, false)]
        public string Affinity
        {
            // Like the other string getters here, the declared type is non-nullable string while
            // the member is marked JsiiOptional, so a caller reading props where this was never
            // set should not assume a value.
            get => GetInstanceProperty<string>("Affinity")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.AvailabilityZone``.</summary>
        [JsiiOptional]
        [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, false)]
        public string AvailabilityZone
        {
            get => GetInstanceProperty<string>("AvailabilityZone")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.BlockDeviceMappings``.</summary>
        [JsiiOptional]
        [JsiiProperty("blockDeviceMappings", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.BlockDeviceMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? BlockDeviceMappings
        {
            // The spec is a union of IResolvable and an array whose elements are themselves
            // IResolvable or BlockDeviceMappingProperty, so the result is object? and can be a
            // single token, an array mixing tokens and structs, or null. A caller must test for
            // IResolvable before treating the value as an array.
            get => GetInstanceProperty<object>("BlockDeviceMappings");
        }

        /// <summary>``BELLATIA::EC2::Instance.CpuOptions``.</summary>
        [JsiiOptional]
        [JsiiProperty("cpuOptions", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.CpuOptionsProperty\"}]}}", true, false)]
        public object? CpuOptions
        {
            // This is a single-value union of IResolvable and CpuOptionsProperty with no array
            // level, so a non-null result is one or the other. BlockDeviceMappings differs because
            // its struct appears only inside an array.
            get => GetInstanceProperty<object>("CpuOptions");
        }

        /// <summary>``BELLATIA::EC2::Instance.CreditSpecification``.</summary>
        [JsiiOptional]
        [JsiiProperty("creditSpecification", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.CreditSpecificationProperty\"}]}}", true, false)]
        public object? CreditSpecification
        {
            // This has the same single-value union shape as CpuOptions. Reading it as object
            // leaves the choice of the returned .NET type to the conversion driven by the type
            // spec.
            get => GetInstanceProperty<object>("CreditSpecification");
        }

        /// <summary>``BELLATIA::EC2::Instance.DisableApiTermination``.</summary>
        [JsiiOptional]
        [JsiiProperty("disableApiTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, false)]
        public object? DisableApiTermination
        {
            // Being object? rather than bool?, the value can hold either a boxed bool or an
            // IResolvable. A test such as `DisableApiTermination is bool b` tells a literal from a
            // token, and null from both.
            get => GetInstanceProperty<object>("DisableApiTermination");
        }

        /// <summary>``BELLATIA::EC2::Instance.EbsOptimized``.</summary>
        [JsiiOptional]
        [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, false)]
        public object? EbsOptimized
        {
            // This has the same boolean-or-IResolvable shape as DisableApiTermination. Monitoring
            // and SourceDestCheck share it too, and all four need the same runtime type test
            // before use.
            get => GetInstanceProperty<object>("EbsOptimized");
        }

        /// <summary>``BELLATIA::EC2::Instance.ElasticGpuSpecifications``.</summary>
        [JsiiOptional]
        [JsiiProperty("elasticGpuSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.ElasticGpuSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? ElasticGpuSpecifications
        {
            // This is an array-or-token union like BlockDeviceMappings, with
            // ElasticGpuSpecificationProperty as the struct element type.
            get => GetInstanceProperty<object>("ElasticGpuSpecifications");
        }

        /// <summary>``BELLATIA::EC2::Instance.ElasticInferenceAccelerators``.</summary>
        [JsiiOptional]
        [JsiiProperty("elasticInferenceAccelerators", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.ElasticInferenceAcceleratorProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? ElasticInferenceAccelerators
        {
            // This has the array-or-token shape again, over ElasticInferenceAcceleratorProperty,
            // so an element may be a struct or a token even when the outer value is an array.
            get => GetInstanceProperty<object>("ElasticInferenceAccelerators");
        }

        /// <summary>``BELLATIA::EC2::Instance.HibernationOptions``.</summary>
        [JsiiOptional]
        [JsiiProperty("hibernationOptions", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.HibernationOptionsProperty\"}]}}", true, false)]
        public object? HibernationOptions
        {
            // This is a single-struct union as in CpuOptions, over HibernationOptionsProperty.
            get => GetInstanceProperty<object>("HibernationOptions");
        }

        /// <summary>``BELLATIA::EC2::Instance.HostId``.</summary>
        [JsiiOptional]
        [JsiiProperty("hostId", "{\"primitive\":\"string\"}", true, false)]
        public string HostId
        {
            // The spec is a plain string primitive with no union, so a non-null result is typed
            // string and needs no type test. The same holds for the string getters that follow.
            get => GetInstanceProperty<string>("HostId")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.HostResourceGroupArn``.</summary>
        [JsiiOptional]
        [JsiiProperty("hostResourceGroupArn", "{\"primitive\":\"string\"}", true, false)]
        public string HostResourceGroupArn
        {
            get => GetInstanceProperty<string>("HostResourceGroupArn")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.IamInstanceProfile``.</summary>
        [JsiiOptional]
        [JsiiProperty("iamInstanceProfile", "{\"primitive\":\"string\"}", true, false)]
        public string IamInstanceProfile
        {
            get => GetInstanceProperty<string>("IamInstanceProfile")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.ImageId``.</summary>
        [JsiiOptional]
        [JsiiProperty("imageId", "{\"primitive\":\"string\"}", true, false)]
        public string ImageId
        {
            get => GetInstanceProperty<string>("ImageId")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.InstanceInitiatedShutdownBehavior``.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceInitiatedShutdownBehavior", "{\"primitive\":\"string\"}", true, false)]
        public string InstanceInitiatedShutdownBehavior
        {
            get => GetInstanceProperty<string>("InstanceInitiatedShutdownBehavior")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.InstanceType``.</summary>
        [JsiiOptional]
        [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true, false)]
        public string InstanceType
        {
            // This is read as a plain string. The getter does no checking of its own, so any value
            // present on the remote object is passed through as is.
            get => GetInstanceProperty<string>("InstanceType")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.Ipv6AddressCount``.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6AddressCount", "{\"primitive\":\"number\"}", true, false)]
        public double? Ipv6AddressCount
        {
            // This is the only number-typed property in this class. jsii numbers map to double, so
            // a count of 2 comes back as 2.0 and must be converted before integer use. The
            // nullable double? can represent an unset count as null rather than 0.
            get => GetInstanceProperty<double?>("Ipv6AddressCount");
        }

        /// <summary>``BELLATIA::EC2::Instance.Ipv6Addresses``.</summary>
        [JsiiOptional]
        [JsiiProperty("ipv6Addresses", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.InstanceIpv6AddressProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Ipv6Addresses
        {
            // This is an array-or-token union over InstanceIpv6AddressProperty. It is separate
            // from Ipv6AddressCount above, and this getter does not relate the two.
            get => GetInstanceProperty<object>("Ipv6Addresses");
        }

        /// <summary>``BELLATIA::EC2::Instance.KernelId``.</summary>
        [JsiiOptional]
        [JsiiProperty("kernelId", "{\"primitive\":\"string\"}", true, false)]
        public string KernelId
        {
            get => GetInstanceProperty<string>("KernelId")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.KeyName``.</summary>
        [JsiiOptional]
        [JsiiProperty("keyName", "{\"primitive\":\"string\"}", true, false)]
        public string KeyName
        {
            get => GetInstanceProperty<string>("KeyName")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.LaunchTemplate``.</summary>
        [JsiiOptional]
        [JsiiProperty("launchTemplate", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.LaunchTemplateSpecificationProperty\"}]}}", true, false)]
        public object? LaunchTemplate
        {
            // This is a single-struct union over LaunchTemplateSpecificationProperty, so a
            // non-null result is that struct or an IResolvable, never an array.
            get => GetInstanceProperty<object>("LaunchTemplate");
        }

        /// <summary>``BELLATIA::EC2::Instance.LicenseSpecifications``.</summary>
        [JsiiOptional]
        [JsiiProperty("licenseSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.LicenseSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? LicenseSpecifications
        {
            // This is an array-or-token union over LicenseSpecificationProperty, read the same way
            // as BlockDeviceMappings.
            get => GetInstanceProperty<object>("LicenseSpecifications");
        }

        /// <summary>``BELLATIA::EC2::Instance.Monitoring``.</summary>
        [JsiiOptional]
        [JsiiProperty("monitoring", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, false)]
        public object? Monitoring
        {
            get => GetInstanceProperty<object>("Monitoring");
        }

        /// <summary>``BELLATIA::EC2::Instance.NetworkInterfaces``.</summary>
        [JsiiOptional]
        [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.NetworkInterfaceProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? NetworkInterfaces
        {
            // This is an array-or-token union over NetworkInterfaceProperty. Each element needs
            // its own IResolvable check, since the element type is itself a union.
            get => GetInstanceProperty<object>("NetworkInterfaces");
        }

        /// <summary>``BELLATIA::EC2::Instance.PlacementGroupName``.</summary>
        [JsiiOptional]
        [JsiiProperty("placementGroupName", "{\"primitive\":\"string\"}", true, false)]
        public string PlacementGroupName
        {
            get => GetInstanceProperty<string>("PlacementGroupName")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.PrivateIpAddress``.</summary>
        [JsiiOptional]
        [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", true, false)]
        public string PrivateIpAddress
        {
            get => GetInstanceProperty<string>("PrivateIpAddress")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.RamdiskId``.</summary>
        [JsiiOptional]
        [JsiiProperty("ramdiskId", "{\"primitive\":\"string\"}", true, false)]
        public string RamdiskId
        {
            get => GetInstanceProperty<string>("RamdiskId")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.SecurityGroupIds``.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] SecurityGroupIds
        {
            // The spec is a plain string array with no IResolvable in it, so the getter returns
            // string[] directly instead of object. The ! does not stop a null array from reaching
            // the caller when the property is unset.
            get => GetInstanceProperty<string[]>("SecurityGroupIds")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.SecurityGroups``.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, false)]
        public string[] SecurityGroups
        {
            // This has the same string-array shape as SecurityGroupIds. The two are read by
            // separate names, and neither getter merges or checks the other.
            get => GetInstanceProperty<string[]>("SecurityGroups")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.SourceDestCheck``.</summary>
        [JsiiOptional]
        [JsiiProperty("sourceDestCheck", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, false)]
        public object? SourceDestCheck
        {
            // This is the last of the four boolean-or-IResolvable properties and needs the same
            // `is bool` test as DisableApiTermination.
            get => GetInstanceProperty<object>("SourceDestCheck");
        }

        /// <summary>``BELLATIA::EC2::Instance.SsmAssociations``.</summary>
        [JsiiOptional]
        [JsiiProperty("ssmAssociations", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.SsmAssociationProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? SsmAssociations
        {
            // This is an array-or-token union over SsmAssociationProperty.
            get => GetInstanceProperty<object>("SsmAssociations");
        }

        /// <summary>``BELLATIA::EC2::Instance.SubnetId``.</summary>
        [JsiiOptional]
        [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, false)]
        public string SubnetId
        {
            get => GetInstanceProperty<string>("SubnetId")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            // Elements are the core CfnTag type, surfaced through the ICfnTag interface. Unlike
            // the struct arrays above, the array is not unioned with IResolvable, so it is
            // returned as a typed ICfnTag[].
            get => GetInstanceProperty<ICfnTag[]>("Tags")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.Tenancy``.</summary>
        [JsiiOptional]
        [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true, false)]
        public string Tenancy
        {
            get => GetInstanceProperty<string>("Tenancy")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.UserData``.</summary>
        [JsiiOptional]
        [JsiiProperty("userData", "{\"primitive\":\"string\"}", true, false)]
        public string UserData
        {
            // This returns the string exactly as held on the remote object. The getter does no
            // encoding or decoding of its own.
            get => GetInstanceProperty<string>("UserData")!;
        }

        /// <summary>``BELLATIA::EC2::Instance.Volumes``.</summary>
        [JsiiOptional]
        [JsiiProperty("volumes", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance.VolumeProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object? Volumes
        {
            // This is the last array-or-token union here, over VolumeProperty, and it is checked
            // the same way as BlockDeviceMappings.
            get => GetInstanceProperty<object>("Volumes");
        }
    }

    /// <summary>Properties for defining a `BELLATIA::EC2::InternetGateway`.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnInternetGatewayProps")]
    public class CfnInternetGatewayProps : ICfnInternetGatewayProps
    {
        /// <summary>``BELLATIA::EC2::InternetGateway.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public ICfnTag[] Tags { get; set; }
    }

    /// <summary>Properties for defining a `BELLATIA::EC2::InternetGateway`.</summary>
    [JsiiTypeProxy(typeof(ICfnInternetGatewayProps), "@bellatia-cdk/bellatia-ec2.CfnInternetGatewayProps")]
    internal sealed class CfnInternetGatewayPropsProxy : DeputyBase, ICfnInternetGatewayProps
    {
        /// <summary>
        /// Creation is reflection-only, as for CfnInstancePropsProxy. This proxy serves
        /// internet-gateway props that arrive by reference, while CfnInternetGatewayProps above is
        /// the settable class for values built in .NET.
        /// </summary>
        private CfnInternetGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::EC2::InternetGateway.Tags``.</summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public ICfnTag[] Tags
        {
            // This reads the same tags spec as the by-value class, but through the bridge. There
            // is no setter, so tags on a proxied object cannot be changed through this member.
            get => GetInstanceProperty<ICfnTag[]>("Tags")!;
        }
    }
}

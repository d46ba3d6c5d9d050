/*
 * Declares the property bag for a security group resource. Each C# property is tied to a jsii
 * property name and a JSON type description, which the jsii runtime uses to marshal values.
 * GroupDescription is the only member without a default body, so every implementer must supply it.
 * All the others default to null and count as omitted.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties for defining a `BELLATIA::EC2::SecurityGroup`.</summary>
    [JsiiInterface(nativeType: typeof(ICfnSecurityGroupProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnSecurityGroupProps")]
    public interface ICfnSecurityGroupProps
    {
        /// <summary>``BELLATIA::EC2::SecurityGroup.GroupDescription``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-groupdescription" />
        /// </remarks>
        [JsiiProperty(name: "groupDescription", typeJson: "{\"primitive\":\"string\"}")]
        string GroupDescription
        {
            // There is no default body and no isOptional flag in the attribute, which makes this
            // the one required property of the interface.
            get;
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.GroupName``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-groupname" />
        /// </remarks>
        [JsiiProperty(name: "groupName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? GroupName
        {
            // Null means no group name is given; the attribute marks this member optional.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.SecurityGroupEgress``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-securitygroupegress" />
        /// </remarks>
        [JsiiProperty(name: "securityGroupEgress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSecurityGroup.EgressProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? SecurityGroupEgress
        {
            // Typed object because the declared type is a union: either a single IResolvable
            // token, or an array whose elements are each an IResolvable or an EgressProperty. C#
            // does not enforce which shape is passed; the runtime marshals it according to the
            // typeJson.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.SecurityGroupIngress``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-securitygroupingress" />
        /// </remarks>
        [JsiiProperty(name: "securityGroupIngress", typeJson: "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSecurityGroup.IngressProperty\"}]}},\"kind\":\"array\"}}]}}", isOptional: true)]
        [JsiiOptional]
        object? SecurityGroupIngress
        {
            // Same union shape as SecurityGroupEgress, with IngressProperty as the concrete
            // element type; null leaves the rule list unset.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.Tags``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-tags" />
        /// </remarks>
        [JsiiProperty(name: "tags", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        Amazon.CDK.ICfnTag[]? Tags
        {
            // An array of core CfnTag values; the null default means no tags.
            get => null;
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.VpcId``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-vpcid" />
        /// </remarks>
        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? VpcId
        {
            // An optional VPC identifier as a plain string, null by default.
            get => null;
        }
    }
}

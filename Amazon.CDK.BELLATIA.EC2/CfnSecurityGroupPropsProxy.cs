/*
 * Exposes security group properties held by an object on the jsii side as a read-only .NET
 * implementation of ICfnSecurityGroupProps. The class holds only a reference to that remote
 * object. Each getter asks the DeputyBase base class for the current value through
 * GetInstanceProperty, so nothing is stored or cached here. GroupDescription is the one property
 * marked required, and the rest carry JsiiOptional.
 */
using Amazon.JSII.Runtime.Deputy;
using BELLATIA = Amazon.CDK.BELLATIA;
namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// The attribute ties this proxy to the interface and to its jsii type name, so a remote object
    /// of that type can be surfaced as ICfnSecurityGroupProps.
    /// </summary>
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.EC2.ICfnSecurityGroupProps), "@bellatia-cdk/bellatia-ec2.CfnSecurityGroupProps")]
    internal sealed class CfnSecurityGroupPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ICfnSecurityGroupProps
    {
        /// <summary>
        /// Private, so ordinary code cannot build this class with new; the ByRefValue identifies
        /// the remote object that every getter reads from.
        /// </summary>
        private CfnSecurityGroupPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.GroupDescription``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-groupdescription" />
        /// </remarks>
        [JsiiProperty("groupDescription", "{\"primitive\":\"string\"}", false, false)]
        public string GroupDescription
        {
            // The false third attribute argument marks this value as required, unlike the
            // properties below, which pass true there.
            get => GetInstanceProperty<string>("GroupDescription");
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.GroupName``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-groupname" />
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true, false)]
        public string GroupName
        {
            // Optional, so a caller should be ready for null when the remote object leaves the
            // name unset.
            get => GetInstanceProperty<string>("GroupName");
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.SecurityGroupEgress``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-securitygroupegress" />
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroupEgress", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSecurityGroup.EgressProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object SecurityGroupEgress
        {
            // Typed as object because the value is a union: either a single IResolvable, or an
            // array whose elements are each an IResolvable or a CfnSecurityGroup.EgressProperty,
            // so callers must test which shape they got.
            get => GetInstanceProperty<object>("SecurityGroupEgress");
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.SecurityGroupIngress``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-securitygroupingress" />
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroupIngress", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSecurityGroup.IngressProperty\"}]}},\"kind\":\"array\"}}]}}", true, false)]
        public object SecurityGroupIngress
        {
            // Same union shape as egress, with IngressProperty in place of EgressProperty.
            get => GetInstanceProperty<object>("SecurityGroupIngress");
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.Tags``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-tags" />
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            // Each element maps to the jsii CfnTag type named in the attribute; as an optional
            // property the array itself may be absent.
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
        }

        /// <summary>``BELLATIA::EC2::SecurityGroup.VpcId``.</summary>
        /// <remarks>
        /// <see href="http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-security-group.html#cfn-ec2-securitygroup-vpcid" />
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", true, false)]
        public string VpcId
        {
            // Optional, so a caller should be ready for null when no VPC id was set.
            get => GetInstanceProperty<string>("VpcId");
        }
    }
}

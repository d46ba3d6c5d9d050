using Amazon.JSII.Runtime.Deputy;
using System;
using Amazon.JSII.Runtime;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Attributes of an existing interface VPC endpoint.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointAttributes")]
    public class InterfaceVpcEndpointAttributes : IInterfaceVpcEndpointAttributes
    {
        /// <summary>Port for traffic to access the service.</summary>
        [JsiiProperty("port", "{\"primitive\":\"number\"}", false, true)]
        public double Port
        {
            // Port is a double because the JSII "number" type maps to double; whole port values
            // such as 443 round-trip exactly.
            get;
            set;
        }

        /// <summary>The VPC endpoint ID.</summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", false, true)]
        public string VpcEndpointId
        {
            // Required (optional flag false); only values set here reach the runtime when passed
            // by value.
            get;
            set;
        }

        /// <summary>The ID of security group that is associated with the VPC endpoint's network interfaces.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupId", "{\"primitive\":\"string\"}", true, true)]
        [Obsolete(@"use `securityGroups` instead")]
        public string SecurityGroupId
        {
            // Optional and obsolete; SecurityGroups covers the same need.
            get;
            set;
        }

        /// <summary>The security groups that can be used by construct consumers.</summary>
        /// <remarks>Ideally, you can use this object instead of SecurityGroupId.</remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // Optional, so null means no groups were given rather than an empty set.
            get;
            set;
        }
    }

    /// <summary>
    /// Proxy used when the attributes arrive by reference from the runtime instead of as this
    /// by-value class.
    /// </summary>
    [JsiiTypeProxy(typeof(IInterfaceVpcEndpointAttributes), "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointAttributes")]
    internal sealed class InterfaceVpcEndpointAttributesProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpointAttributes
    {
        /// <summary>
        /// Private so that only the runtime creates proxies, from a reference it already holds.
        /// </summary>
        private InterfaceVpcEndpointAttributesProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Port for traffic to access the service.</summary>
        [JsiiProperty("port", "{\"primitive\":\"number\"}", false, false)]
        public double Port
        {
            // Read-only here because values come from the runtime object rather than local fields.
            get => GetInstanceProperty<double>();
        }

        /// <summary>The VPC endpoint ID.</summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", false, false)]
        public string VpcEndpointId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The ID of security group that is associated with the VPC endpoint's network interfaces.</summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupId", "{\"primitive\":\"string\"}", true, false)]
        [Obsolete(@"use `securityGroups` instead")]
        public string SecurityGroupId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The security groups that can be used by construct consumers.</summary>
        /// <remarks>Ideally, you can use this object instead of SecurityGroupId.</remarks>
        [JsiiOptional]
        [JsiiProperty("securityGroups", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.ISecurityGroup[] SecurityGroups
        {
            // May return null because the property is optional.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISecurityGroup[]>();
        }
    }
}

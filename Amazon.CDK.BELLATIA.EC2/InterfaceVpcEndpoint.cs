/*
 * Exposes an interface VPC endpoint construct from the jsii runtime to .NET, either by creating
 * one through the public constructor or by importing an existing one from its attributes through
 * the static factory. Construction packs scope, id and props into DeputyProps for the base
 * VpcEndpoint class. All properties read their values from the runtime object on each access, with
 * no state kept in this class, and none of them can be set from here.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime;
using Amazon.CDK;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Define an Interface VPC Endpoint.</summary>
    [JsiiClass(typeof(InterfaceVpcEndpoint), "@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpoint", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointProps\"}}]")]
    public class InterfaceVpcEndpoint : VpcEndpoint, IInterfaceVpcEndpoint
    {
        /// <summary>
        /// Arguments are ordered as in the JsiiClass signature; props is placed in the array
        /// without any check.
        /// </summary>
        public InterfaceVpcEndpoint(Construct scope, string id, IInterfaceVpcEndpointProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object the runtime already holds, for example one returned from a call, instead
        /// of creating a new one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InterfaceVpcEndpoint(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Entry point for subclasses that build their own DeputyProps.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected InterfaceVpcEndpoint(DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing interface endpoint from its attributes.</summary>
        [JsiiMethod("fromInterfaceVpcEndpointAttributes", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IInterfaceVpcEndpoint\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointAttributes\"}}]")]
        public static Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpoint FromInterfaceVpcEndpointAttributes(Construct scope, string id, Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpointAttributes attrs)
        {
            // The declaring type, parameter types and arguments are passed so the runtime can
            // locate the static method, and the arrays must line up by position with the
            // JsiiMethod signature. The result is typed as the interface, so callers get only what
            // IInterfaceVpcEndpoint offers, not the members of this class.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpoint>(typeof(Amazon.CDK.BELLATIA.EC2.InterfaceVpcEndpoint), new System.Type[]{typeof(Construct), typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpointAttributes)}, new object[]{scope, id, attrs}, "FromInterfaceVpcEndpointAttributes");
        }

        /// <summary>The network connections associated with this resource.</summary>
        [JsiiProperty("connections", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}", false, false)]
        public virtual Connections_ Connections
        {
            // This is the property that the Obsolete note on SecurityGroupId points callers to.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>();
        }

        /// <summary>The id of the security group that is used by the endpoint for inbound traffic.</summary>
        /// <remarks>Ideally, use the `connections` object instead.</remarks>
        [JsiiProperty("securityGroupId", "{\"primitive\":\"string\"}", false, false)]
        [Obsolete(@"use the `connections` object")]
        public virtual string SecurityGroupId
        {
            // Still readable for existing callers, but the Obsolete attribute makes the compiler
            // warn at each use.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The date and time that the endpoint was created.</summary>
        [JsiiProperty("vpcEndpointCreationTimestamp", "{\"primitive\":\"string\"}", false, false)]
        public virtual string VpcEndpointCreationTimestamp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The DNS entries for the VPC endpoint.</summary>
        [JsiiProperty("vpcEndpointDnsEntries", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] VpcEndpointDnsEntries
        {
            // Returned as a string array, matching the collection element type declared in the
            // property schema.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>The interface VPC endpoint ID.</summary>
        [JsiiProperty("vpcEndpointId", "{\"primitive\":\"string\"}", false, false)]
        public override string VpcEndpointId
        {
            // Overriding the base member means code holding a plain VpcEndpoint reference also
            // reads this value through the runtime.
            get => GetInstanceProperty<string>();
        }

        /// <summary>One or more network interfaces for the VPC endpoint.</summary>
        [JsiiProperty("vpcEndpointNetworkInterfaceIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public virtual string[] VpcEndpointNetworkInterfaceIds
        {
            // Fetched through the runtime as a string array on each get, in the same way as the
            // DNS entries.
            get => GetInstanceProperty<string[]>();
        }
    }
}

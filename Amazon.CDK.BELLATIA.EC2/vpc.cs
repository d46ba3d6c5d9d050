/*
 * Exposes a VPC construct to .NET as a thin wrapper over a JavaScript object that the jsii runtime
 * drives. The public constructor creates that object from scope, id and optional props. The two
 * static factories return an existing network typed as IVpc without building a Vpc instance. The
 * Add methods create child resources such as endpoints, flow logs and VPN connections on that
 * object and return wrappers for them. The Select methods turn an optional subnet selection into
 * subnets. Instance properties are read back from the object on each access, while the two static
 * defaults are fetched once, when the type is initialized.
 */
using System;
using System.ComponentModel;
using System.Linq;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SSM;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Represents an Amazon VPC.
    /// 
    /// See the package's README file for details on usage and configuration of VPCs.
    /// </summary>
    [JsiiClass(typeof(Vpc), "@bellatia-cdk/bellatia-ec2.Vpc", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpcProps\"}}]")]
    public class Vpc : Resource, IVpc
    {
        /// <summary>Creates a new VPC with or without subnets.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        public Vpc(Amazon.CDK.Construct scope, string id, Amazon.CDK.BELLATIA.EC2.IVpcProps props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Vpc(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Vpc(DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>Import an existing VPC by looking it up with the given options.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("fromLookup", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpcLookupOptions\"}}]")]
        public static Amazon.CDK.BELLATIA.EC2.IVpc FromLookup(Amazon.CDK.Construct scope, string id, Amazon.CDK.BELLATIA.EC2.IVpcLookupOptions options)
        {
            // Static, so no instance is involved and the call targets the Vpc type itself. The
            // result is typed IVpc rather than Vpc, so callers cannot reach the protected members
            // of this class through it.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EC2.IVpc>(typeof(Vpc), new System.Type[]{typeof(Amazon.CDK.Construct), typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IVpcLookupOptions)}, new object[]{scope, id, options});
        }

        /// <summary>Import an exported VPC.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("fromVpcAttributes", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpcAttributes\"}}]")]
        public static Amazon.CDK.BELLATIA.EC2.IVpc FromVpcAttributes(Amazon.CDK.Construct scope, string id, Amazon.CDK.BELLATIA.EC2.IVpcAttributes attrs)
        {
            // Builds the imported VPC from the supplied attributes alone. Like FromLookup, it
            // forwards scope and id with them and returns IVpc, not a Vpc instance.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.EC2.IVpc>(typeof(Vpc), new System.Type[]{typeof(Amazon.CDK.Construct), typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IVpcAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>[deprecated] add a dynamodb endpoint to this VPC.</summary>
        /// <param name="id">logical ID of this endpoint.</param>
        /// <param name="subnets">list of subnets to add this endpoint to.</param>
        [JsiiMethod("addDynamoDbEndpoint", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GatewayVpcEndpoint\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"subnets\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"},\"kind\":\"array\"}}}]")]
        [Obsolete("use `addGatewayEndpoint()` instead")]
        public virtual Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint AddDynamoDbEndpoint(string id, Amazon.CDK.BELLATIA.EC2.ISubnetSelection[] subnets = null)
        {
            // Obsolete. The subnets argument defaults to null and is forwarded unchanged, so
            // without it the choice of subnets is left to the JavaScript side. New code should
            // call AddGatewayEndpoint.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.ISubnetSelection[])}, new object[]{id, subnets});
        }

        /// <summary>Adds a new flow log to this VPC.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("addFlowLog", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLog\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLogOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.EC2.FlowLog AddFlowLog(string id, Amazon.CDK.BELLATIA.EC2.IFlowLogOptions options = null)
        {
            // Options may be omitted; null is passed through as is. The returned FlowLog wraps the
            // child object that the call creates.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.FlowLog>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IFlowLogOptions)}, new object[]{id, options});
        }

        /// <summary>Adds a new gateway endpoint to this VPC.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("addGatewayEndpoint", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GatewayVpcEndpoint\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GatewayVpcEndpointOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint AddGatewayEndpoint(string id, Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointOptions options)
        {
            // Unlike the obsolete helpers, options is required here. Its declared interface type
            // in the type array is what the runtime uses to marshal it.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointOptions)}, new object[]{id, options});
        }

        /// <summary>Adds a new interface endpoint to this VPC.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("addInterfaceEndpoint", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpoint\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.EC2.InterfaceVpcEndpoint AddInterfaceEndpoint(string id, Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpointOptions options)
        {
            // Returns the interface kind of endpoint, a different type from the gateway endpoints
            // that the neighbouring methods return; options is required.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.InterfaceVpcEndpoint>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpointOptions)}, new object[]{id, options});
        }

        /// <summary>[deprecated] add a s3 endpoint to this VPC.</summary>
        /// <param name="id">logical ID of this endpoint.</param>
        /// <param name="subnets">list of subnets to add this endpoint to.</param>
        [JsiiMethod("addS3Endpoint", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GatewayVpcEndpoint\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"subnets\",\"optional\":true,\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"},\"kind\":\"array\"}}}]")]
        [Obsolete("use `addGatewayEndpoint()` instead")]
        public virtual Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint AddS3Endpoint(string id, Amazon.CDK.BELLATIA.EC2.ISubnetSelection[] subnets = null)
        {
            // Same forwarding shape as AddDynamoDbEndpoint. The only difference is the JavaScript
            // method name in its attribute, which decides which method actually runs.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.ISubnetSelection[])}, new object[]{id, subnets});
        }

        /// <summary>Adds a VPN connection to this VPC.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("addVpnConnection", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnConnection\"}}", "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnConnectionOptions\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.EC2.VpnConnection AddVpnConnection(string id, Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions options)
        {
            // Creates the connection as a child of this VPC and returns a wrapper for it; options
            // cannot be omitted.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.VpnConnection>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions)}, new object[]{id, options});
        }

        /// <summary>Return the subnets appropriate for the placement strategy.</summary>
        /// <remarks>
        /// internal
        /// 
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("selectSubnetObjects", "{\"type\":{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}}", "[{\"name\":\"selection\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}}]")]
        protected virtual Amazon.CDK.BELLATIA.EC2.ISubnet[] SelectSubnetObjects(Amazon.CDK.BELLATIA.EC2.ISubnetSelection selection = null)
        {
            // Protected and marked internal. It yields bare ISubnet objects, whereas SelectSubnets
            // wraps its result in ISelectedSubnets. A null selection reaches the JavaScript side
            // as null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.ISubnet[]>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.ISubnetSelection)}, new object[]{selection});
        }

        /// <summary>Return the subnets appropriate for the placement strategy.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiMethod("selectSubnets", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SelectedSubnets\"}}", "[{\"name\":\"selection\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}}]", isOverride: true)]
        public virtual Amazon.CDK.BELLATIA.EC2.ISelectedSubnets SelectSubnets(Amazon.CDK.BELLATIA.EC2.ISubnetSelection selection = null)
        {
            // Public counterpart of SelectSubnetObjects. Both take the same optional selection,
            // but this one returns the richer ISelectedSubnets result.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.ISelectedSubnets>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.ISubnetSelection)}, new object[]{selection});
        }

        [JsiiProperty("availabilityZones", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] AvailabilityZones
        {
            // Each read goes back to the JavaScript object; no C# field caches the array.
            get => GetInstanceProperty<string[]>();
        }

        [JsiiProperty("internetConnectivityEstablished", "{\"fqn\":\"@bellatia-cdk/core.IDependable\"}")]
        public virtual Amazon.CDK.IDependable InternetConnectivityEstablished
        {
            // Typed as IDependable, so callers use it as something to depend on rather than
            // inspecting its contents.
            get => GetInstanceProperty<Amazon.CDK.IDependable>();
        }

        /// <summary>
        /// stability: experimental
        /// </summary>
        [JsiiProperty("isolatedSubnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}")]
        public virtual Amazon.CDK.BELLATIA.EC2.ISubnet[] IsolatedSubnets
        {
            // The isolated, private and public subnet lists are separate properties, each fetched
            // from the object independently of the others.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>();
        }

        /// <summary>[deprecated] - This value is no longer used.</summary>
        /// <remarks>
        /// deprecated: This value is no longer used.
        /// 
        /// stability: deprecated
        /// </remarks>
        [JsiiProperty("natDependencies", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.IConstruct\"},\"kind\":\"array\"}}")]
        [Obsolete("- This value is no longer used.")]
        protected virtual Amazon.CDK.IConstruct[] NatDependencies
        {
            // Obsolete and protected. Subclasses can still read it, but the declaration marks the
            // value as no longer used.
            get => GetInstanceProperty<Amazon.CDK.IConstruct[]>();
        }

        /// <summary>
        /// stability: experimental
        /// </summary>
        [JsiiProperty("privateSubnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}")]
        public virtual Amazon.CDK.BELLATIA.EC2.ISubnet[] PrivateSubnets
        {
            // The getter has no setter, so subclasses cannot replace this list through the
            // wrapper.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>();
        }

        /// <summary>
        /// stability: experimental
        /// </summary>
        [JsiiProperty("publicSubnets", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}")]
        public virtual Amazon.CDK.BELLATIA.EC2.ISubnet[] PublicSubnets
        {
            // Like the other subnet lists, this is resolved on each access rather than captured
            // when the construct is built.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>();
        }

        [JsiiProperty("vpcCidrBlock", "{\"primitive\":\"string\"}")]
        public virtual string VpcCidrBlock
        {
            // Returned as a plain string from the object, with no parsing or checking on the C#
            // side.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("vpcCidrBlockAssociations", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] VpcCidrBlockAssociations
        {
            // A string array from the object; it has the same element type as AvailabilityZones,
            // so the two are easy to mix up.
            get => GetInstanceProperty<string[]>();
        }

        [JsiiProperty("vpcDefaultNetworkAcl", "{\"primitive\":\"string\"}")]
        public virtual string VpcDefaultNetworkAcl
        {
            // A string identifier read from the object, not a wrapped construct.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("vpcDefaultSecurityGroup", "{\"primitive\":\"string\"}")]
        public virtual string VpcDefaultSecurityGroup
        {
            // A plain string read from the object, not a security group wrapper.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}")]
        public virtual string VpcId
        {
            // The value other resources and imports can use to refer to this VPC; it is read-only
            // through the wrapper.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty("vpcIpv6CidrBlocks", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        public virtual string[] VpcIpv6CidrBlocks
        {
            // The IPv6 blocks come back as a string array from the object, separate from the
            // single VpcCidrBlock value.
            get => GetInstanceProperty<string[]>();
        }

        /// <summary>
        /// Marked optional, so the getter can return null when no gateway is set; callers should
        /// check before using it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpnGatewayId", "{\"primitive\":\"string\"}", isOptional: true)]
        public virtual string VpnGatewayId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// stability: experimental
        /// </summary>
        [JsiiProperty("incompleteSubnetDefinition", "{\"primitive\":\"boolean\"}")]
        protected virtual bool IncompleteSubnetDefinition
        {
            // Protected with both accessors, so subclasses can read this flag and change it.
            get => GetInstanceProperty<bool>();
            // The write goes to the JavaScript object, so code running there sees the new value
            // rather than a C# copy.
            set => SetInstanceProperty(value);
        }

        /// <summary>The default CIDR range used when creating VPCs.</summary>
        /// <remarks>
        /// stability: experimental
        /// </remarks>
        [JsiiProperty("DEFAULT_CIDR_RANGE", "{\"primitive\":\"string\"}")]
        public static string DEFAULT_CIDR_RANGE { get; } = DeputyBase.GetStaticProperty<string>(typeof(Vpc), "DEFAULT_CIDR_RANGE");

        /// <summary>
        /// stability: experimental
        /// </summary>
        [JsiiProperty("DEFAULT_SUBNETS", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetConfiguration\"},\"kind\":\"array\"}}")]
        public static Amazon.CDK.BELLATIA.EC2.ISubnetConfiguration[] DEFAULT_SUBNETS { get; } = DeputyBase.GetStaticProperty<Amazon.CDK.BELLATIA.EC2.ISubnetConfiguration[]>(typeof(Vpc), "DEFAULT_SUBNETS");
    }
}

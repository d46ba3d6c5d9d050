/*
 * Wraps a VPC object held by the jsii runtime so .NET code can use it through IVpc. The runtime
 * builds the proxy from a ByRefValue reference. After that, each property getter calls
 * GetInstanceProperty and each method calls InvokeInstanceMethod, so every read and call goes to
 * the referenced object and the proxy keeps no state of its own. The JsiiTypeProxy attribute ties
 * this class to IVpc and its jsii type name, which lets the runtime choose it when such a value
 * comes back without a concrete .NET class.
 */
using System;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <remarks>
    /// Represents a VPC.
    /// Remarks:
    /// stability:
    /// experimental
    /// </remarks>
    [JsiiTypeProxy(typeof(Amazon.CDK.BELLATIA.EC2.IVpc), "@bellatia-cdk/bellatia-ec2.IVpc")]
    internal sealed class IVpcProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.IVpc
    {
        /// <summary>
        /// The constructor is private, so instances are left to the runtime when it wraps a
        /// reference to a VPC object. The reference handed to DeputyBase is what every later get
        /// and invoke in this class targets.
        /// </summary>
        private IVpcProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The name in JsiiProperty, not the C# property name, identifies the remote property.
        /// isOverride is false because these members implement an interface rather than override a
        /// base class member.
        /// </summary>
        [JsiiProperty(name: "availabilityZones", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOverride: false)]
        public string[] AvailabilityZones
        {
            // There is no backing field, so each access fetches the value through the runtime
            // instead of reading a cached copy.
            get => GetInstanceProperty<string[]>();
        }

        [JsiiProperty(name: "internetConnectivityEstablished", typeJson: "{\"fqn\":\"@bellatia-cdk/core.IDependable\"}", isOverride: false)]
        public Amazon.CDK.IDependable InternetConnectivityEstablished
        {
            get => GetInstanceProperty<Amazon.CDK.IDependable>();
        }

        [JsiiProperty(name: "isolatedSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.ISubnet[] IsolatedSubnets
        {
            // The isolated, private and public subnet getters differ only in the jsii property
            // name they read. Each one returns an ISubnet array.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>();
        }

        [JsiiProperty(name: "privateSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.ISubnet[] PrivateSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>();
        }

        [JsiiProperty(name: "publicSubnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISubnet\"},\"kind\":\"array\"}}", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.ISubnet[] PublicSubnets
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnet[]>();
        }

        [JsiiProperty(name: "vpcCidrBlock", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string VpcCidrBlock
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "vpcId", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string VpcId
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "vpnGatewayId", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: false)]
        [JsiiOptional]
        public string VpnGatewayId
        {
            // The property is marked optional by both JsiiOptional and isOptional, so callers
            // should expect null when the VPC has no VPN gateway.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Env, Stack and Node are not declared on IVpc itself. They come from the base interfaces
        /// reached through Amazon.CDK.IResource and are forwarded the same way as the VPC
        /// properties.
        /// </summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}", isOverride: false)]
        public Amazon.CDK.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>();
        }

        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}", isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>();
        }

        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOverride: false)]
        public Amazon.CDK.ConstructNode Node
        {
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>();
        }

        [JsiiMethod(name: "addFlowLog", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLog\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.FlowLogOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.FlowLog AddFlowLog(string id, Amazon.CDK.BELLATIA.EC2.IFlowLogOptions? options = null)
        {
            // The Type array lists the declared parameter types in call order, and the object
            // array holds the matching values. Stating the types keeps both positions typed even
            // when options is null. For example, AddFlowLog("Logs") sends the values {"Logs",
            // null}, and parametersJson marks options as optional.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.FlowLog>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IFlowLogOptions)}, new object?[]{id, options});
        }

        [JsiiMethod(name: "addGatewayEndpoint", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GatewayVpcEndpoint\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.GatewayVpcEndpointOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint AddGatewayEndpoint(string id, Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointOptions options)
        {
            // Unlike AddFlowLog, options here is required in parametersJson and has no C# default,
            // and the same holds for the interface endpoint and VPN connection methods below.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.GatewayVpcEndpoint>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IGatewayVpcEndpointOptions)}, new object?[]{id, options});
        }

        [JsiiMethod(name: "addInterfaceEndpoint", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpoint\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InterfaceVpcEndpointOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.InterfaceVpcEndpoint AddInterfaceEndpoint(string id, Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpointOptions options)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.InterfaceVpcEndpoint>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IInterfaceVpcEndpointOptions)}, new object?[]{id, options});
        }

        [JsiiMethod(name: "addVpnConnection", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnConnection\"}}", parametersJson: "[{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.VpnConnectionOptions\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.VpnConnection AddVpnConnection(string id, Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions options)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.VpnConnection>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.EC2.IVpnConnectionOptions)}, new object?[]{id, options});
        }

        [JsiiMethod(name: "selectSubnets", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SelectedSubnets\"}}", parametersJson: "[{\"name\":\"selection\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}}]", isOverride: false)]
        public Amazon.CDK.BELLATIA.EC2.ISelectedSubnets SelectSubnets(Amazon.CDK.BELLATIA.EC2.ISubnetSelection? selection = null)
        {
            // This is a single-parameter call, so both arrays have one element, and a null
            // selection is passed on as null.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.EC2.ISelectedSubnets>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.EC2.ISubnetSelection)}, new object?[]{selection});
        }
    }
}

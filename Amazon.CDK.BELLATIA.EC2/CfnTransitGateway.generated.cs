/*
 * Declares the .NET side of a jsii-bridged transit gateway API, in three kinds of types. The
 * internal proxy classes implement the props interfaces by reading each property from an existing
 * remote object through DeputyBase. The public by-value props classes are plain auto-property
 * holders that callers fill in and pass as data. CfnTransitGateway hands its constructor arguments
 * to the base as DeputyProps and forwards every method call, property read and property write to
 * the runtime by name, so it keeps no state of its own. The attribute JSON strings describe each
 * member's name, type and optionality to the runtime, so they must stay in step with the C#
 * signatures.
 */
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Read-only view of attachment props that live on the runtime side; the JsiiTypeProxy
    /// attribute ties this class to ICfnTransitGatewayAttachmentProps and its jsii type name.
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnTransitGatewayAttachmentProps), "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayAttachmentProps")]
    internal sealed class CfnTransitGatewayAttachmentPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ICfnTransitGatewayAttachmentProps
    {
        /// <summary>
        /// Only a ByRefValue can be passed in, so each proxy wraps an existing remote object
        /// reference and builds no data locally.
        /// </summary>
        private CfnTransitGatewayAttachmentPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The third flag is false, matching the absence of JsiiOptional, so subnetIds is a
        /// required string array in the type JSON.
        /// </summary>
        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, false)]
        public string[] SubnetIds
        {
            // The lookup key is the .NET property name "SubnetIds", not the camel-case jsii name
            // in the attribute, and each read goes through the base class with no local cache.
            get => GetInstanceProperty<string[]>("SubnetIds");
        }

        [JsiiProperty("transitGatewayId", "{\"primitive\":\"string\"}", false, false)]
        public string TransitGatewayId
        {
            get => GetInstanceProperty<string>("TransitGatewayId");
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, false)]
        public string VpcId
        {
            get => GetInstanceProperty<string>("VpcId");
        }

        /// <summary>
        /// Optional, as both JsiiOptional and the third flag show; the element type named
        /// core.CfnTag in the JSON surfaces here as Amazon.CDK.ICfnTag.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
        }
    }

    /// <summary>
    /// <para>The ``BELLATIA::EC2::TransitGateway`` resource specifies a transit gateway.</para>
    /// <para>You can use a transit gateway to interconnect your virtual private clouds (VPC) and on-premises networks.</para>
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnTransitGatewayProps), "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayProps")]
    internal sealed class CfnTransitGatewayPropsProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ICfnTransitGatewayProps
    {
        /// <summary>
        /// Same pattern as the attachment proxy: the private constructor only wraps a reference
        /// handed over as a ByRefValue.
        /// </summary>
        private CfnTransitGatewayPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// A jsii number becomes a double, and the nullable form leaves room for the property being
        /// optional.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("amazonSideAsn", "{\"primitive\":\"number\"}", true, false)]
        public double? AmazonSideAsn
        {
            get => GetInstanceProperty<double?>("AmazonSideAsn");
        }

        [JsiiOptional]
        [JsiiProperty("autoAcceptSharedAttachments", "{\"primitive\":\"string\"}", true, false)]
        public string AutoAcceptSharedAttachments
        {
            get => GetInstanceProperty<string>("AutoAcceptSharedAttachments");
        }

        [JsiiOptional]
        [JsiiProperty("defaultRouteTableAssociation", "{\"primitive\":\"string\"}", true, false)]
        public string DefaultRouteTableAssociation
        {
            get => GetInstanceProperty<string>("DefaultRouteTableAssociation");
        }

        [JsiiOptional]
        [JsiiProperty("defaultRouteTablePropagation", "{\"primitive\":\"string\"}", true, false)]
        public string DefaultRouteTablePropagation
        {
            get => GetInstanceProperty<string>("DefaultRouteTablePropagation");
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public string Description
        {
            get => GetInstanceProperty<string>("Description");
        }

        [JsiiOptional]
        [JsiiProperty("dnsSupport", "{\"primitive\":\"string\"}", true, false)]
        public string DnsSupport
        {
            get => GetInstanceProperty<string>("DnsSupport");
        }

        /// <summary>
        /// The tag list is optional here as in the attachment props, with the same CfnTag element
        /// type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get => GetInstanceProperty<Amazon.CDK.ICfnTag[]>("Tags");
        }

        [JsiiOptional]
        [JsiiProperty("vpnEcmpSupport", "{\"primitive\":\"string\"}", true, false)]
        public string VpnEcmpSupport
        {
            get => GetInstanceProperty<string>("VpnEcmpSupport");
        }
    }

    /// <summary>
    /// <para>The ``BELLATIA::EC2::TransitGatewayRoute`` resource creates a route for a transit gateway route table within a ``BELLATIA::EC2::TransitGatewayRouteTable`` resource.</para>
    /// </summary>
    [JsiiTypeProxy(typeof(ICfnTransitGatewayRouteProps), "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayRouteProps")]
    internal sealed class CfnTransitGatewayRoutePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ICfnTransitGatewayRouteProps
    {
        /// <summary>
        /// The route props proxy follows the same wrapping pattern as the two proxies above it.
        /// </summary>
        private CfnTransitGatewayRoutePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// The route table id is the only route property without JsiiOptional, so it is the one
        /// required field.
        /// </summary>
        [JsiiProperty("transitGatewayRouteTableId", "{\"primitive\":\"string\"}", false, false)]
        public string TransitGatewayRouteTableId
        {
            get => GetInstanceProperty<string>("TransitGatewayRouteTableId");
        }

        /// <summary>
        /// The type JSON is a union of boolean and core.IResolvable, and C# has no union type, so
        /// the property is typed object and the read passes through untyped.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("blackhole", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, false)]
        public object Blackhole
        {
            get => GetInstanceProperty<object>("Blackhole");
        }

        [JsiiOptional]
        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", true, false)]
        public string DestinationCidrBlock
        {
            get => GetInstanceProperty<string>("DestinationCidrBlock");
        }

        [JsiiOptional]
        [JsiiProperty("transitGatewayAttachmentId", "{\"primitive\":\"string\"}", true, false)]
        public string TransitGatewayAttachmentId
        {
            get => GetInstanceProperty<string>("TransitGatewayAttachmentId");
        }
    }
}
namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// JsiiByValue marks this as a data structure passed by value, not a remote reference; the
    /// caller builds and owns the instance.
    /// </summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayAttachmentProps")]
    public class CfnTransitGatewayAttachmentProps : Amazon.CDK.BELLATIA.EC2.ICfnTransitGatewayAttachmentProps
    {
        /// <summary>
        /// The third flag is false and there is no JsiiOptional, so this is required, yet nothing
        /// here enforces it; an unassigned string[] auto-property stays null.
        /// </summary>
        [JsiiProperty("subnetIds", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", false, true)]
        public string[] SubnetIds
        {
            get;
            set;
        }

        [JsiiProperty("transitGatewayId", "{\"primitive\":\"string\"}", false, true)]
        public string TransitGatewayId
        {
            get;
            set;
        }

        [JsiiProperty("vpcId", "{\"primitive\":\"string\"}", false, true)]
        public string VpcId
        {
            get;
            set;
        }

        /// <summary>
        /// Optional tag list; it stays null unless the caller assigns it.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get;
            set;
        }
    }

    /// <summary>
    /// <para>The ``BELLATIA::EC2::TransitGateway`` resource specifies a transit gateway.</para>
    /// <para>You can use a transit gateway to interconnect your virtual private clouds (VPC) and on-premises networks.</para>
    /// </summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayProps")]
    public class CfnTransitGatewayProps : Amazon.CDK.BELLATIA.EC2.ICfnTransitGatewayProps
    {
        /// <summary>
        /// All eight properties of this class carry JsiiOptional, so an instance with nothing set
        /// is still a valid props value; null here means no ASN was given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("amazonSideAsn", "{\"primitive\":\"number\"}", true, true)]
        public double? AmazonSideAsn
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("autoAcceptSharedAttachments", "{\"primitive\":\"string\"}", true, true)]
        public string AutoAcceptSharedAttachments
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("defaultRouteTableAssociation", "{\"primitive\":\"string\"}", true, true)]
        public string DefaultRouteTableAssociation
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("defaultRouteTablePropagation", "{\"primitive\":\"string\"}", true, true)]
        public string DefaultRouteTablePropagation
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
        public string Description
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("dnsSupport", "{\"primitive\":\"string\"}", true, true)]
        public string DnsSupport
        {
            get;
            set;
        }

        /// <summary>
        /// Only this optional member of CfnTransitGatewayProps is a collection; every other member
        /// is a string or a nullable number.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, true)]
        public Amazon.CDK.ICfnTag[] Tags
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("vpnEcmpSupport", "{\"primitive\":\"string\"}", true, true)]
        public string VpnEcmpSupport
        {
            get;
            set;
        }
    }

    /// <summary>
    /// <para>The ``BELLATIA::EC2::TransitGatewayRoute`` resource creates a route for a transit gateway route table within a ``BELLATIA::EC2::TransitGatewayRouteTable`` resource.</para>
    /// </summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnTransitGatewayRouteProps")]
    public class CfnTransitGatewayRouteProps : Amazon.CDK.BELLATIA.EC2.ICfnTransitGatewayRouteProps
    {
        /// <summary>
        /// Required on the jsii side like the other non-optional members, but as a plain
        /// auto-property it starts as null until assigned.
        /// </summary>
        [JsiiProperty("transitGatewayRouteTableId", "{\"primitive\":\"string\"}", false, true)]
        public string TransitGatewayRouteTableId
        {
            get;
            set;
        }

        /// <summary>
        /// Being typed object, the compiler accepts any value here, so keeping to a bool or an
        /// IResolvable is up to the caller.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("blackhole", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
        public object Blackhole
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("destinationCidrBlock", "{\"primitive\":\"string\"}", true, true)]
        public string DestinationCidrBlock
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("transitGatewayAttachmentId", "{\"primitive\":\"string\"}", true, true)]
        public string TransitGatewayAttachmentId
        {
            get;
            set;
        }
    }

    /// <summary>
    /// parametersJson lists scope, id and an optional props in that order, and the public
    /// constructor's argument array has to follow the same order.
    /// </summary>
    [JsiiClass(nativeType: typeof(Amazon.CDK.BELLATIA.EC2.CfnTransitGateway), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.CfnTransitGateway", parametersJson: "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnTransitGatewayProps\"}}]")]
    public class CfnTransitGateway : CfnResource, IInspectable
    {
        /// <summary>
        /// props defaults to null and is still passed as the third array element, so the remote
        /// constructor always gets three positional arguments.
        /// </summary>
        public CfnTransitGateway(Amazon.CDK.Construct scope, string id, Amazon.CDK.BELLATIA.EC2.ICfnTransitGatewayProps props = null) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// EditorBrowsable(Never) hides this from IntelliSense; the overload wraps an existing
        /// remote reference instead of creating a new resource.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTransitGateway(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own DeputyProps straight to the base, skipping the
        /// three-argument packing done by the public constructor.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnTransitGateway(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// isOverride is true, so this replaces a base-class inspect; the C# body only forwards the
        /// call.
        /// </summary>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"@bellatia-cdk/core.TreeInspector\"}}]", isOverride: true)]
        public virtual void Inspect(Amazon.CDK.TreeInspector inspector)
        {
            // The Type array gives the parameter signature that goes with the argument array, one
            // entry per argument.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.TreeInspector)}, new object[]{inspector});
        }

        /// <summary>
        /// Forwards the incoming property map and returns whatever map the runtime gives back; no
        /// rendering is done in C#.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride: true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new System.Type[]{typeof(System.Collections.Generic.IDictionary<string, object>)}, new object[]{props});
        }

        /// <summary>
        /// Read-only and protected, overriding the base property; like the other getters it fetches
        /// by name on each read.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>
        /// Unlike the props classes, whose Tags is an ICfnTag array, the resource exposes a
        /// TagManager here, and it has no setter.
        /// </summary>
        [JsiiProperty("tags", "{\"fqn\":\"@bellatia-cdk/core.TagManager\"}", false, false)]
        public virtual Amazon.CDK.TagManager Tags
        {
            get => GetInstanceProperty<Amazon.CDK.TagManager>("Tags");
        }

        /// <summary>
        /// <p>The private Autonomous System Number (ASN) for the Amazon side of a BGP session.</p>
        /// <p>The range is 64512 to 65534 for 16-bit ASNs and 4200000000 to 4294967294 for 32-bit ASNs.</p>
        /// <p>Default: 64512</p>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("amazonSideAsn", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? AmazonSideAsn
        {
            // A double stores integers exactly up to 2^53, so a 32-bit ASN such as 4294967294,
            // larger than int.MaxValue of 2147483647, round-trips with no loss.
            get => GetInstanceProperty<double?>("AmazonSideAsn");
            // The value is sent to the runtime as given; the class holds no field, so a later get
            // also goes back to the runtime.
            set => SetInstanceProperty(value, "AmazonSideAsn");
        }

        /// <summary>
        /// <p>Indicates whether attachment requests are automatically accepted.</p>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("autoAcceptSharedAttachments", "{\"primitive\":\"string\"}", true, false)]
        public virtual string AutoAcceptSharedAttachments
        {
            // Like the other string flags, the getter and setter use the same .NET name as the
            // key, so renaming one side alone would break the mapping.
            get => GetInstanceProperty<string>("AutoAcceptSharedAttachments");
            set => SetInstanceProperty(value, "AutoAcceptSharedAttachments");
        }

        /// <summary>
        /// <p>Indicates whether resource attachments are automatically associated with the default association route table.</p>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("defaultRouteTableAssociation", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DefaultRouteTableAssociation
        {
            // Same forwarding pair as above; the string type carries no allowed-value check on the
            // C# side.
            get => GetInstanceProperty<string>("DefaultRouteTableAssociation");
            set => SetInstanceProperty(value, "DefaultRouteTableAssociation");
        }

        /// <summary>
        /// <p>Indicates whether resource attachments automatically propagate routes to the default propagation route table.</p>
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("defaultRouteTablePropagation", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DefaultRouteTablePropagation
        {
            get => GetInstanceProperty<string>("DefaultRouteTablePropagation");
            set => SetInstanceProperty(value, "DefaultRouteTablePropagation");
        }

        /// <summary>
        /// The optional description is read and written through the runtime like the flags above.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            get => GetInstanceProperty<string>("Description");
            set => SetInstanceProperty(value, "Description");
        }

        [JsiiOptional]
        [JsiiProperty("dnsSupport", "{\"primitive\":\"string\"}", true, false)]
        public virtual string DnsSupport
        {
            get => GetInstanceProperty<string>("DnsSupport");
            set => SetInstanceProperty(value, "DnsSupport");
        }

        /// <summary>
        /// The last forwarded pair; every settable property of this class is optional and nullable
        /// or a reference type.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("vpnEcmpSupport", "{\"primitive\":\"string\"}", true, false)]
        public virtual string VpnEcmpSupport
        {
            get => GetInstanceProperty<string>("VpnEcmpSupport");
            set => SetInstanceProperty(value, "VpnEcmpSupport");
        }

        /// <summary>
        /// The static property initializer runs once when the type initializes, so the runtime is
        /// asked for this string only once and the cached value is returned afterwards.
        /// </summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME
        {
            get;
        } = GetStaticProperty<string>(typeof(Amazon.CDK.BELLATIA.EC2.CfnTransitGateway), "CFN_RESOURCE_TYPE_NAME");
    }
}

using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The `BELLATIA::EC2::LocalGatewayRouteTableVPCAssociation` template resource.</summary>
    [JsiiClass(typeof(CfnLocalGatewayRouteTableVPCAssociation), "@bellatia-cdk/bellatia-ec2.CfnLocalGatewayRouteTableVPCAssociation", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnLocalGatewayRouteTableVPCAssociationProps\"}}]")]
    public class CfnLocalGatewayRouteTableVPCAssociation : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::EC2::LocalGatewayRouteTableVPCAssociation`.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnLocalGatewayRouteTableVPCAssociation(Construct scope, string id, ICfnLocalGatewayRouteTableVPCAssociationProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnLocalGatewayRouteTableVPCAssociation(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnLocalGatewayRouteTableVPCAssociation(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the template resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"@bellatia-cdk/core.TreeInspector\"}}]", isOverride: true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }

        /// <summary>The tags of a local gateway route table VPC association.</summary>
        [JsiiInterface(typeof(CfnLocalGatewayRouteTableVPCAssociation.ITagsProperty), "@bellatia-cdk/bellatia-ec2.CfnLocalGatewayRouteTableVPCAssociation.TagsProperty")]
        public interface ITagsProperty
        {
            /// <summary>`CfnLocalGatewayRouteTableVPCAssociation.TagsProperty.Tags`.</summary>
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            ICfnTag[]? Tags
            {
                get => null;
            }
        }

        /// <summary>The tags of a local gateway route table VPC association.</summary>
        [JsiiTypeProxy(typeof(CfnLocalGatewayRouteTableVPCAssociation.ITagsProperty), "@bellatia-cdk/bellatia-ec2.CfnLocalGatewayRouteTableVPCAssociation.TagsProperty")]
        internal sealed class TagsPropertyProxy : DeputyBase, CfnLocalGatewayRouteTableVPCAssociation.ITagsProperty
        {
            private TagsPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnLocalGatewayRouteTableVPCAssociation.TagsProperty.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[]? Tags
            {
                get => GetInstanceProperty<ICfnTag[]?>();
            }
        }

        /// <summary>The tags of a local gateway route table VPC association.</summary>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnLocalGatewayRouteTableVPCAssociation.TagsProperty")]
        public class TagsProperty : CfnLocalGatewayRouteTableVPCAssociation.ITagsProperty
        {
            /// <summary>`CfnLocalGatewayRouteTableVPCAssociation.TagsProperty.Tags`.</summary>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, true)]
            public ICfnTag[]? Tags { get; set; }
        }
    }
}

/*
 * Binds a CloudFormation spot fleet resource to a JavaScript object that the jsii runtime manages,
 * so the resource's state and behaviour live on that side and not in .NET fields. CfnSpotFleet
 * passes its constructor arguments, its inspect and render calls, its property map and its one
 * top-level property across the bridge by name, and keeps no value of its own. Each nested
 * configuration shape comes as three parts: an interface whose optional members default to null,
 * an internal proxy that reads every member from a JavaScript-owned instance, and a by-value class
 * with plain auto-properties for callers to fill in. The shapes nest from the request config data
 * down through launch specifications, launch templates, network interfaces, block devices,
 * placement, tags and load balancer settings. Members typed object take either a resolvable token
 * or the matching shape, or a list of them, so the compiler checks none of those values.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    #pragma warning disable CS8618

    /// <summary>A CloudFormation `BELLATIA::EC2::SpotFleet`.</summary>
    /// <remarks>
    /// see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html
    /// cloudformationResource: BELLATIA::EC2::SpotFleet
    /// </remarks>
    [JsiiClass(typeof(CfnSpotFleet), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleetProps\"}}]")]
    public class CfnSpotFleet : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::EC2::SpotFleet`.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnSpotFleet(Construct scope, string id, ICfnSpotFleetProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSpotFleet(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnSpotFleet(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the CloudFormation resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"@bellatia-cdk/core.TreeInspector\"}}]", isOverride: true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            // Hands the inspector to the JavaScript-side resource and returns nothing. The type
            // array and the C# method name let the runtime find this method and its JsiiMethod
            // attribute, so the call goes out as 'inspect' with one TreeInspector argument. The
            // attribute also flags the member as overriding an inherited one, so the JavaScript
            // implementation, not .NET code, decides what gets disclosed.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector}, "Inspect");
        }

        /// <summary>
        /// Relays a string-keyed map of property values to the JavaScript object and returns the
        /// map it produces. Any transformation runs on that side; this override only forwards the
        /// input and casts the result, and both types come from the attribute's JSON.
        /// </summary>
        [JsiiMethod(name: "renderProperties", returnsJson: "{\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}", parametersJson: "[{\"name\":\"props\",\"type\":{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}}]", isOverride: true)]
        protected override IDictionary<string, object> RenderProperties(IDictionary<string, object> props)
        {
            // The single-element type array has to match the parameter list exactly, because the
            // runtime uses it with the name "RenderProperties" to locate this method and its
            // attribute. If the signature changes without the array, the lookup no longer finds
            // this method.
            return InvokeInstanceMethod<IDictionary<string, object>>(new System.Type[]{typeof(IDictionary<string, object>)}, new object[]{props}, "RenderProperties");
        }

        /// <summary>
        /// Exposes the property map as the JavaScript object currently holds it. There is no setter
        /// and the member is protected, so only subclasses can read it, and they cannot replace it
        /// from here.
        /// </summary>
        [JsiiProperty("cfnProperties", "{\"collection\":{\"elementtype\":{\"primitive\":\"any\"},\"kind\":\"map\"}}", false)]
        protected override IDictionary<string, object> CfnProperties
        {
            // No backing field exists; each read asks the runtime for the value behind the
            // attribute name 'cfnProperties' and converts it to a string-keyed dictionary.
            get => GetInstanceProperty<IDictionary<string, object>>("CfnProperties");
        }

        /// <summary>`BELLATIA::EC2::SpotFleet.SpotFleetRequestConfigData`.</summary>
        /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiProperty("spotFleetRequestConfigData", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty\"}]}}", false)]
        public virtual object SpotFleetRequestConfigData
        {
            // Reads the request configuration from the JavaScript object. Per the type JSON it is
            // either a resolvable token or a SpotFleetRequestConfigDataProperty shape, so a caller
            // has to test which one it got before casting.
            get => GetInstanceProperty<object>("SpotFleetRequestConfigData");
            // Sends any object across as the new configuration. The property is typed object, so
            // the compiler accepts anything; only a token or a request config shape matches the
            // declared union, and this setter does not check which one arrives.
            set => SetInstanceProperty(value, "SpotFleetRequestConfigData");
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = DeputyBase.GetStaticProperty<string>(typeof(CfnSpotFleet), "CFN_RESOURCE_TYPE_NAME");

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IBlockDeviceMappingProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.BlockDeviceMappingProperty")]
        public interface IBlockDeviceMappingProperty
        {
            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.DeviceName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-devicename </remarks>
            [JsiiProperty("deviceName", "{\"primitive\":\"string\"}", false)]
            string DeviceName { get; }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.Ebs`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-ebs </remarks>
            [JsiiProperty("ebs", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.EbsBlockDeviceProperty\"}]}}", true)]
            [JsiiOptional]
            virtual object Ebs
            {
                // C# default interface getter: a type that implements this interface without
                // declaring Ebs inherits this body, and the member reads as unset. The proxy and
                // the by-value class below both declare their own Ebs, so this body only runs for
                // other implementers, and only when called through the interface type.
                get
                {
                    // Null means the optional EBS part is absent. When it is set, the attribute
                    // expects either a resolvable token or an EbsBlockDeviceProperty, and nothing
                    // at compile time enforces that.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.NoDevice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-nodevice </remarks>
            [JsiiProperty("noDevice", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string NoDevice
            {
                // Same default-member pattern for NoDevice, which is a plain optional string with
                // no token union in its type JSON.
                get
                {
                    // An implementer that leaves NoDevice out reports null here instead of an
                    // empty string.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.VirtualName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-virtualname </remarks>
            [JsiiProperty("virtualName", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string VirtualName
            {
                // VirtualName follows the same pattern: an optional string whose default body
                // leaves it unset.
                get
                {
                    // Null is the absent value for any implementer that does not provide a virtual
                    // name.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IBlockDeviceMappingProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.BlockDeviceMappingProperty")]
        internal sealed class BlockDeviceMappingPropertyProxy : DeputyBase, CfnSpotFleet.IBlockDeviceMappingProperty
        {
            /// <summary>
            /// Only the jsii runtime builds this, through reflection, when a JavaScript object of
            /// type BlockDeviceMappingProperty reaches .NET by reference. The constructor is
            /// private so user code cannot wrap arbitrary references, and the JsiiTypeProxy
            /// attribute on the class is what links it to the interface. The class has no fields;
            /// every getter reads through the reference that the base class keeps.
            /// </summary>
            private BlockDeviceMappingPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.DeviceName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-devicename </remarks>
            [JsiiProperty("deviceName", "{\"primitive\":\"string\"}", false)]
            public string DeviceName
            {
                // DeviceName is the one required member of the mapping, since the attribute's
                // optional flag is false. That is why the interface gives it no default body; this
                // getter reads it from the wrapped object on every access.
                get => GetInstanceProperty<string>("DeviceName");
            }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.Ebs`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-ebs </remarks>
            [JsiiOptional]
            [JsiiProperty("ebs", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.EbsBlockDeviceProperty\"}]}}", true)]
            public object Ebs
            {
                // Returns whatever the JavaScript object holds for ebs, untyped: a token, an
                // object implementing IEbsBlockDeviceProperty, or null when the mapping has none.
                get => GetInstanceProperty<object>("Ebs");
            }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.NoDevice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-nodevice </remarks>
            [JsiiOptional]
            [JsiiProperty("noDevice", "{\"primitive\":\"string\"}", true)]
            public string NoDevice
            {
                // Optional string read through the bridge; it comes back null when the JavaScript
                // side left noDevice out.
                get => GetInstanceProperty<string>("NoDevice");
            }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.VirtualName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-virtualname </remarks>
            [JsiiOptional]
            [JsiiProperty("virtualName", "{\"primitive\":\"string\"}", true)]
            public string VirtualName
            {
                // VirtualName travels as a plain string, and this proxy neither converts nor
                // validates it.
                get => GetInstanceProperty<string>("VirtualName");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.BlockDeviceMappingProperty")]
        public class BlockDeviceMappingProperty : CfnSpotFleet.IBlockDeviceMappingProperty
        {
            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.DeviceName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-devicename </remarks>
            [JsiiProperty("deviceName", "{\"primitive\":\"string\"}", false, true)]
            public string DeviceName { get; set; }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.Ebs`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-ebs </remarks>
            [JsiiOptional]
            [JsiiProperty("ebs", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.EbsBlockDeviceProperty\"}]}}", true, true)]
            public object Ebs { get; set; }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.NoDevice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-nodevice </remarks>
            [JsiiOptional]
            [JsiiProperty("noDevice", "{\"primitive\":\"string\"}", true, true)]
            public string NoDevice { get; set; }

            /// <summary>`CfnSpotFleet.BlockDeviceMappingProperty.VirtualName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping.html#cfn-ec2-spotfleet-blockdevicemapping-virtualname </remarks>
            [JsiiOptional]
            [JsiiProperty("virtualName", "{\"primitive\":\"string\"}", true, true)]
            public string VirtualName { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IClassicLoadBalancerProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancerProperty")]
        public interface IClassicLoadBalancerProperty
        {
            /// <summary>`CfnSpotFleet.ClassicLoadBalancerProperty.Name`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html#cfn-ec2-spotfleet-classicloadbalancer-name </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
            string Name { get; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IClassicLoadBalancerProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancerProperty")]
        internal sealed class ClassicLoadBalancerPropertyProxy : DeputyBase, CfnSpotFleet.IClassicLoadBalancerProperty
        {
            /// <summary>
            /// Runtime-only constructor that wraps a JavaScript ClassicLoadBalancerProperty
            /// reference. The class holds no state of its own, so each read of Name goes back to
            /// that reference.
            /// </summary>
            private ClassicLoadBalancerPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.ClassicLoadBalancerProperty.Name`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html#cfn-ec2-spotfleet-classicloadbalancer-name </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false)]
            public string Name
            {
                // Name is required by the interface and has no default body, so every implementer,
                // this proxy included, has to supply it; here it is a string read by the attribute
                // name 'name'.
                get => GetInstanceProperty<string>("Name");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancerProperty")]
        public class ClassicLoadBalancerProperty : CfnSpotFleet.IClassicLoadBalancerProperty
        {
            /// <summary>`CfnSpotFleet.ClassicLoadBalancerProperty.Name`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html#cfn-ec2-spotfleet-classicloadbalancer-name </remarks>
            [JsiiProperty("name", "{\"primitive\":\"string\"}", false, true)]
            public string Name { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IClassicLoadBalancersConfigProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty")]
        public interface IClassicLoadBalancersConfigProperty
        {
            /// <summary>`CfnSpotFleet.ClassicLoadBalancersConfigProperty.ClassicLoadBalancers`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html#cfn-ec2-spotfleet-classicloadbalancersconfig-classicloadbalancers </remarks>
            [JsiiProperty("classicLoadBalancers", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancerProperty\"}]}},\"kind\":\"array\"}}]}}", false)]
            object ClassicLoadBalancers { get; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IClassicLoadBalancersConfigProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty")]
        internal sealed class ClassicLoadBalancersConfigPropertyProxy : DeputyBase, CfnSpotFleet.IClassicLoadBalancersConfigProperty
        {
            /// <summary>
            /// Called by reflection for ClassicLoadBalancersConfigProperty objects that come from
            /// JavaScript. ByRefValue carries the handle that the base class keeps for later
            /// property reads.
            /// </summary>
            private ClassicLoadBalancersConfigPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.ClassicLoadBalancersConfigProperty.ClassicLoadBalancers`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html#cfn-ec2-spotfleet-classicloadbalancersconfig-classicloadbalancers </remarks>
            [JsiiProperty("classicLoadBalancers", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancerProperty\"}]}},\"kind\":\"array\"}}]}}", false)]
            public object ClassicLoadBalancers
            {
                // Required list of classic load balancers. It is typed object because it may be a
                // token standing for the whole list, or an array whose items are each a token or a
                // ClassicLoadBalancerProperty; code that iterates it has to handle both outer
                // forms before looking at items.
                get => GetInstanceProperty<object>("ClassicLoadBalancers");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty")]
        public class ClassicLoadBalancersConfigProperty : CfnSpotFleet.IClassicLoadBalancersConfigProperty
        {
            /// <summary>`CfnSpotFleet.ClassicLoadBalancersConfigProperty.ClassicLoadBalancers`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-classicloadbalancersconfig.html#cfn-ec2-spotfleet-classicloadbalancersconfig-classicloadbalancers </remarks>
            [JsiiProperty("classicLoadBalancers", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancerProperty\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object ClassicLoadBalancers { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IEbsBlockDeviceProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.EbsBlockDeviceProperty")]
        public interface IEbsBlockDeviceProperty
        {
            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.DeleteOnTermination`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-deleteonterminatio </remarks>
            [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object DeleteOnTermination
            {
                // Default for the EBS DeleteOnTermination flag: an implementer that skips it
                // reports null, which means unset, not false.
                get
                {
                    // Null differs from a boxed false. The declared union is boolean or resolvable
                    // token, so a set value is either true, false or a token.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.Encrypted`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-encrypted </remarks>
            [JsiiProperty("encrypted", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object Encrypted
            {
                // Encrypted uses the same boolean-or-token union as DeleteOnTermination, with the
                // same null default for implementers that omit it.
                get
                {
                    // An implementer that never mentions Encrypted yields null, which leaves the
                    // setting absent instead of turning it off.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.Iops`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-iops </remarks>
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            virtual double? Iops
            {
                // Iops is numeric, so its default is a null double? instead of an object. jsii
                // numbers map to double, so an integer such as 3000 is carried as 3000.0.
                get
                {
                    // Null from a double? getter is how absence is shown; zero would be passed on
                    // as a real value.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.SnapshotId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-snapshotid </remarks>
            [JsiiProperty("snapshotId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string SnapshotId
            {
                // SnapshotId is an optional plain string; its type JSON has no token union.
                get
                {
                    // Null when an implementer does not supply a snapshot id.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.VolumeSize`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-volumesize </remarks>
            [JsiiProperty("volumeSize", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            virtual double? VolumeSize
            {
                // VolumeSize, like Iops, is a nullable double that defaults to absent.
                get
                {
                    // A missing size is null, whereas 0 would go through as an explicit zero.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.VolumeType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-volumetype </remarks>
            [JsiiProperty("volumeType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string VolumeType
            {
                // VolumeType is an optional string, and this file does not restrict which strings
                // are allowed.
                get
                {
                    // VolumeType stays null for implementers that omit it.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IEbsBlockDeviceProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.EbsBlockDeviceProperty")]
        internal sealed class EbsBlockDevicePropertyProxy : DeputyBase, CfnSpotFleet.IEbsBlockDeviceProperty
        {
            /// <summary>
            /// Reflection-only entry point for EbsBlockDeviceProperty objects owned by JavaScript.
            /// All six members of this shape are optional, and this proxy reads each one lazily
            /// from the wrapped object.
            /// </summary>
            private EbsBlockDevicePropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.DeleteOnTermination`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-deleteonterminatio </remarks>
            [JsiiOptional]
            [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object DeleteOnTermination
            {
                // Comes back as object: a boxed bool, a token or null. A caller cannot cast it
                // straight to bool without checking the kind first.
                get => GetInstanceProperty<object>("DeleteOnTermination");
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.Encrypted`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-encrypted </remarks>
            [JsiiOptional]
            [JsiiProperty("encrypted", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object Encrypted
            {
                // Same untyped boolean-or-token read as DeleteOnTermination, this time for the
                // encrypted flag.
                get => GetInstanceProperty<object>("Encrypted");
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.Iops`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-iops </remarks>
            [JsiiOptional]
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true)]
            public double? Iops
            {
                // Asks the runtime for a double?, so an absent iops value comes out as null rather
                // than 0.
                get => GetInstanceProperty<double?>("Iops");
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.SnapshotId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-snapshotid </remarks>
            [JsiiOptional]
            [JsiiProperty("snapshotId", "{\"primitive\":\"string\"}", true)]
            public string SnapshotId
            {
                // Plain string read; the proxy does not trim, parse or check the snapshot id.
                get => GetInstanceProperty<string>("SnapshotId");
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.VolumeSize`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-volumesize </remarks>
            [JsiiOptional]
            [JsiiProperty("volumeSize", "{\"primitive\":\"number\"}", true)]
            public double? VolumeSize
            {
                // Nullable numeric read of volumeSize; a value stored in JavaScript as 100 returns
                // as 100.0.
                get => GetInstanceProperty<double?>("VolumeSize");
            }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.VolumeType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-volumetype </remarks>
            [JsiiOptional]
            [JsiiProperty("volumeType", "{\"primitive\":\"string\"}", true)]
            public string VolumeType
            {
                // String read of volumeType, null when the JavaScript object has none.
                get => GetInstanceProperty<string>("VolumeType");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.EbsBlockDeviceProperty")]
        public class EbsBlockDeviceProperty : CfnSpotFleet.IEbsBlockDeviceProperty
        {
            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.DeleteOnTermination`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-deleteonterminatio </remarks>
            [JsiiOptional]
            [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object DeleteOnTermination { get; set; }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.Encrypted`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-encrypted </remarks>
            [JsiiOptional]
            [JsiiProperty("encrypted", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object Encrypted { get; set; }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.Iops`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-iops </remarks>
            [JsiiOptional]
            [JsiiProperty("iops", "{\"primitive\":\"number\"}", true, true)]
            public double? Iops { get; set; }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.SnapshotId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-snapshotid </remarks>
            [JsiiOptional]
            [JsiiProperty("snapshotId", "{\"primitive\":\"string\"}", true, true)]
            public string SnapshotId { get; set; }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.VolumeSize`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-volumesize </remarks>
            [JsiiOptional]
            [JsiiProperty("volumeSize", "{\"primitive\":\"number\"}", true, true)]
            public double? VolumeSize { get; set; }

            /// <summary>`CfnSpotFleet.EbsBlockDeviceProperty.VolumeType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-blockdevicemapping-ebs.html#cfn-ec2-spotfleet-blockdevicemapping-ebs-volumetype </remarks>
            [JsiiOptional]
            [JsiiProperty("volumeType", "{\"primitive\":\"string\"}", true, true)]
            public string VolumeType { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IFleetLaunchTemplateSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.FleetLaunchTemplateSpecificationProperty")]
        public interface IFleetLaunchTemplateSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.Version`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiProperty("version", "{\"primitive\":\"string\"}", false)]
            string Version { get; }

            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiProperty("launchTemplateId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string LaunchTemplateId
            {
                // Version is the only required member of this template spec, and both
                // LaunchTemplateId and LaunchTemplateName are optional. Nothing in this file
                // forces either identifier to be present, so a caller that needs one has to check
                // both.
                get
                {
                    // An unset id is null for any implementer that omits the member.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiProperty("launchTemplateName", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string LaunchTemplateName
            {
                // LaunchTemplateName has the same null default as the id.
                get
                {
                    // Null when the implementer gives no template name.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IFleetLaunchTemplateSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.FleetLaunchTemplateSpecificationProperty")]
        internal sealed class FleetLaunchTemplateSpecificationPropertyProxy : DeputyBase, CfnSpotFleet.IFleetLaunchTemplateSpecificationProperty
        {
            /// <summary>
            /// Wraps a JavaScript FleetLaunchTemplateSpecificationProperty reference. The runtime
            /// creates it by reflection; callers cannot, because the constructor is private.
            /// </summary>
            private FleetLaunchTemplateSpecificationPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.Version`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiProperty("version", "{\"primitive\":\"string\"}", false)]
            public string Version
            {
                // Version is required, so this getter has no interface default to fall back on. It
                // is typed string, so a version such as 3 is expected as the text "3", not as a
                // number.
                get => GetInstanceProperty<string>("Version");
            }

            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateId", "{\"primitive\":\"string\"}", true)]
            public string LaunchTemplateId
            {
                // Optional id read straight from the JavaScript object.
                get => GetInstanceProperty<string>("LaunchTemplateId");
            }

            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateName", "{\"primitive\":\"string\"}", true)]
            public string LaunchTemplateName
            {
                // Optional name read straight from the JavaScript object; it may be null even when
                // the id is also null.
                get => GetInstanceProperty<string>("LaunchTemplateName");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.FleetLaunchTemplateSpecificationProperty")]
        public class FleetLaunchTemplateSpecificationProperty : CfnSpotFleet.IFleetLaunchTemplateSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.Version`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiProperty("version", "{\"primitive\":\"string\"}", false, true)]
            public string Version { get; set; }

            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateId", "{\"primitive\":\"string\"}", true, true)]
            public string LaunchTemplateId { get; set; }

            /// <summary>`CfnSpotFleet.FleetLaunchTemplateSpecificationProperty.LaunchTemplateName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateName", "{\"primitive\":\"string\"}", true, true)]
            public string LaunchTemplateName { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-securitygroups.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IGroupIdentifierProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.GroupIdentifierProperty")]
        public interface IGroupIdentifierProperty
        {
            /// <summary>`CfnSpotFleet.GroupIdentifierProperty.GroupId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-securitygroups.html#cfn-ec2-spotfleet-securitygroup-groupid </remarks>
            [JsiiProperty("groupId", "{\"primitive\":\"string\"}", false)]
            string GroupId { get; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-securitygroups.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IGroupIdentifierProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.GroupIdentifierProperty")]
        internal sealed class GroupIdentifierPropertyProxy : DeputyBase, CfnSpotFleet.IGroupIdentifierProperty
        {
            /// <summary>
            /// Runtime-only wrapper for GroupIdentifierProperty references passed from JavaScript;
            /// it keeps nothing but the reference held by the base class.
            /// </summary>
            private GroupIdentifierPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.GroupIdentifierProperty.GroupId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-securitygroups.html#cfn-ec2-spotfleet-securitygroup-groupid </remarks>
            [JsiiProperty("groupId", "{\"primitive\":\"string\"}", false)]
            public string GroupId
            {
                // GroupId is the only member of this shape and is marked required; the getter
                // reads it across the bridge as a string, with no interface default behind it.
                get => GetInstanceProperty<string>("GroupId");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-securitygroups.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.GroupIdentifierProperty")]
        public class GroupIdentifierProperty : CfnSpotFleet.IGroupIdentifierProperty
        {
            /// <summary>`CfnSpotFleet.GroupIdentifierProperty.GroupId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-securitygroups.html#cfn-ec2-spotfleet-securitygroup-groupid </remarks>
            [JsiiProperty("groupId", "{\"primitive\":\"string\"}", false, true)]
            public string GroupId { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-iaminstanceprofile </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IIamInstanceProfileSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.IamInstanceProfileSpecificationProperty")]
        public interface IIamInstanceProfileSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.IamInstanceProfileSpecificationProperty.Arn`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string Arn
            {
                // Arn is optional on the instance profile shape, unlike the Arn on
                // TargetGroupProperty further down, which is required and has no default body.
                get
                {
                    // An instance profile with no Arn reports null.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-iaminstanceprofile </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IIamInstanceProfileSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.IamInstanceProfileSpecificationProperty")]
        internal sealed class IamInstanceProfileSpecificationPropertyProxy : DeputyBase, CfnSpotFleet.IIamInstanceProfileSpecificationProperty
        {
            /// <summary>
            /// Reflection target for JavaScript-owned IamInstanceProfileSpecificationProperty
            /// objects; its one getter reads through the stored reference.
            /// </summary>
            private IamInstanceProfileSpecificationPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.IamInstanceProfileSpecificationProperty.Arn`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true)]
            public string Arn
            {
                // Reads 'arn'. Since the attribute marks it optional, a null result here is an
                // ordinary case, not an error.
                get => GetInstanceProperty<string>("Arn");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-iaminstanceprofile </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.IamInstanceProfileSpecificationProperty")]
        public class IamInstanceProfileSpecificationProperty : CfnSpotFleet.IIamInstanceProfileSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.IamInstanceProfileSpecificationProperty.Arn`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", true, true)]
            public string Arn { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-instanceipv6address.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IInstanceIpv6AddressProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceIpv6AddressProperty")]
        public interface IInstanceIpv6AddressProperty
        {
            /// <summary>`CfnSpotFleet.InstanceIpv6AddressProperty.Ipv6Address`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-instanceipv6address.htm </remarks>
            [JsiiProperty("ipv6Address", "{\"primitive\":\"string\"}", false)]
            string Ipv6Address { get; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-instanceipv6address.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IInstanceIpv6AddressProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceIpv6AddressProperty")]
        internal sealed class InstanceIpv6AddressPropertyProxy : DeputyBase, CfnSpotFleet.IInstanceIpv6AddressProperty
        {
            /// <summary>
            /// Wraps an InstanceIpv6AddressProperty reference handed over by the runtime; the
            /// private constructor keeps other code from creating one.
            /// </summary>
            private InstanceIpv6AddressPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.InstanceIpv6AddressProperty.Ipv6Address`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-instanceipv6address.htm </remarks>
            [JsiiProperty("ipv6Address", "{\"primitive\":\"string\"}", false)]
            public string Ipv6Address
            {
                // Required IPv6 address read as text; this proxy does not parse or normalise the
                // address.
                get => GetInstanceProperty<string>("Ipv6Address");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-instanceipv6address.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceIpv6AddressProperty")]
        public class InstanceIpv6AddressProperty : CfnSpotFleet.IInstanceIpv6AddressProperty
        {
            /// <summary>`CfnSpotFleet.InstanceIpv6AddressProperty.Ipv6Address`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-instanceipv6address.htm </remarks>
            [JsiiProperty("ipv6Address", "{\"primitive\":\"string\"}", false, true)]
            public string Ipv6Address { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-networkinterfaces </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IInstanceNetworkInterfaceSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty")]
        public interface IInstanceNetworkInterfaceSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.AssociatePublicIpAddress`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("associatePublicIpAddress", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object AssociatePublicIpAddress
            {
                // This interface has no required member: all eleven getters have null defaults, so
                // the type system accepts an implementation that supplies none of them.
                // AssociatePublicIpAddress takes the boolean-or-token union.
                get
                {
                    // Null leaves the public-address choice unset, which is not the same as false.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.DeleteOnTermination`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object DeleteOnTermination
            {
                // This DeleteOnTermination belongs to the network interface and is separate from
                // the member of the same name on EbsBlockDeviceProperty; both use the
                // boolean-or-token type.
                get
                {
                    // Defaults to absent for implementers that leave it out.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Description`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string Description
            {
                // Description is optional free text with no token union.
                get
                {
                    // Null when no description is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.DeviceIndex`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("deviceIndex", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            virtual double? DeviceIndex
            {
                // DeviceIndex is numeric and therefore a nullable double; an index of 0 is a real
                // value and distinct from null.
                get
                {
                    // Null marks the index as unset.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Groups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("groups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            virtual string[] Groups
            {
                // Groups is a bare string array, not a union with tokens. SecurityGroups on the
                // launch specification is different: it wraps GroupIdentifierProperty items and
                // accepts tokens.
                get
                {
                    // A missing list is null, not an empty array.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Ipv6AddressCount`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("ipv6AddressCount", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            virtual double? Ipv6AddressCount
            {
                // Ipv6AddressCount is a count carried as double?; a count of 2 travels as 2.0.
                get
                {
                    // Null means no count was given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Ipv6Addresses`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("ipv6Addresses", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceIpv6AddressProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object Ipv6Addresses
            {
                // Ipv6Addresses takes a token for the whole list or an array of items, each a
                // token or an InstanceIpv6AddressProperty. This list and the count above are
                // separate members, and nothing here checks one against the other.
                get
                {
                    // An absent list defaults to null.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.NetworkInterfaceId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string NetworkInterfaceId
            {
                // NetworkInterfaceId is an optional plain string.
                get
                {
                    // Null unless an implementer supplies the id.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.PrivateIpAddresses`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("privateIpAddresses", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object PrivateIpAddresses
            {
                // PrivateIpAddresses has the same list-or-token shape, with
                // PrivateIpAddressSpecificationProperty items.
                get
                {
                    // Null default for an omitted private address list.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.SecondaryPrivateIpAddressCount`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("secondaryPrivateIpAddressCount", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            virtual double? SecondaryPrivateIpAddressCount
            {
                // SecondaryPrivateIpAddressCount is numeric and nullable, like the IPv6 count.
                get
                {
                    // An unset count reads as null.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string SubnetId
            {
                // SubnetId is optional here. The launch specification and the launch template
                // overrides also have a SubnetId, and those are separate members.
                get
                {
                    // Null when no subnet is supplied.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-networkinterfaces </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IInstanceNetworkInterfaceSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty")]
        internal sealed class InstanceNetworkInterfaceSpecificationPropertyProxy : DeputyBase, CfnSpotFleet.IInstanceNetworkInterfaceSpecificationProperty
        {
            /// <summary>
            /// Private constructor that the runtime calls by reflection for network interface specs
            /// passed from JavaScript by reference; the proxy keeps only that reference, and all
            /// eleven getters read through it.
            /// </summary>
            private InstanceNetworkInterfaceSpecificationPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.AssociatePublicIpAddress`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("associatePublicIpAddress", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object AssociatePublicIpAddress
            {
                // Untyped read that yields a boxed bool, a token or null.
                get => GetInstanceProperty<object>("AssociatePublicIpAddress");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.DeleteOnTermination`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object DeleteOnTermination
            {
                // Same boolean-or-token read, for the interface-level delete flag.
                get => GetInstanceProperty<object>("DeleteOnTermination");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Description`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true)]
            public string Description
            {
                // String read of the description.
                get => GetInstanceProperty<string>("Description");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.DeviceIndex`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("deviceIndex", "{\"primitive\":\"number\"}", true)]
            public double? DeviceIndex
            {
                // double? read; an index set to 0 comes back as 0.0, not null.
                get => GetInstanceProperty<double?>("DeviceIndex");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Groups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("groups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true)]
            public string[] Groups
            {
                // Reads 'groups' as string[]; the result is null when the JavaScript side has no
                // list.
                get => GetInstanceProperty<string[]>("Groups");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Ipv6AddressCount`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("ipv6AddressCount", "{\"primitive\":\"number\"}", true)]
            public double? Ipv6AddressCount
            {
                // Nullable numeric read of the IPv6 address count.
                get => GetInstanceProperty<double?>("Ipv6AddressCount");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Ipv6Addresses`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("ipv6Addresses", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceIpv6AddressProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Ipv6Addresses
            {
                // Returns the IPv6 list untyped: it may be a token, or an array whose items are
                // tokens or address shapes.
                get => GetInstanceProperty<object>("Ipv6Addresses");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.NetworkInterfaceId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", true)]
            public string NetworkInterfaceId
            {
                // String read of the network interface id.
                get => GetInstanceProperty<string>("NetworkInterfaceId");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.PrivateIpAddresses`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("privateIpAddresses", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object PrivateIpAddresses
            {
                // Untyped private IP list; each item may be a token or a
                // PrivateIpAddressSpecificationProperty.
                get => GetInstanceProperty<object>("PrivateIpAddresses");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.SecondaryPrivateIpAddressCount`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("secondaryPrivateIpAddressCount", "{\"primitive\":\"number\"}", true)]
            public double? SecondaryPrivateIpAddressCount
            {
                // Nullable numeric read of the secondary private IP count.
                get => GetInstanceProperty<double?>("SecondaryPrivateIpAddressCount");
            }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            public string SubnetId
            {
                // String read of 'subnetId' from the wrapped object.
                get => GetInstanceProperty<string>("SubnetId");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-networkinterfaces </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty")]
        public class InstanceNetworkInterfaceSpecificationProperty : CfnSpotFleet.IInstanceNetworkInterfaceSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.AssociatePublicIpAddress`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("associatePublicIpAddress", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object AssociatePublicIpAddress { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.DeleteOnTermination`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("deleteOnTermination", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object DeleteOnTermination { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Description`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("description", "{\"primitive\":\"string\"}", true, true)]
            public string Description { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.DeviceIndex`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("deviceIndex", "{\"primitive\":\"number\"}", true, true)]
            public double? DeviceIndex { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Groups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("groups", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", true, true)]
            public string[] Groups { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Ipv6AddressCount`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("ipv6AddressCount", "{\"primitive\":\"number\"}", true, true)]
            public double? Ipv6AddressCount { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.Ipv6Addresses`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("ipv6Addresses", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceIpv6AddressProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object Ipv6Addresses { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.NetworkInterfaceId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("networkInterfaceId", "{\"primitive\":\"string\"}", true, true)]
            public string NetworkInterfaceId { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.PrivateIpAddresses`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("privateIpAddresses", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object PrivateIpAddresses { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.SecondaryPrivateIpAddressCount`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("secondaryPrivateIpAddressCount", "{\"primitive\":\"number\"}", true, true)]
            public double? SecondaryPrivateIpAddressCount { get; set; }

            /// <summary>`CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, true)]
            public string SubnetId { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ILaunchTemplateConfigProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateConfigProperty")]
        public interface ILaunchTemplateConfigProperty
        {
            /// <summary>`CfnSpotFleet.LaunchTemplateConfigProperty.LaunchTemplateSpecification`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiProperty("launchTemplateSpecification", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.FleetLaunchTemplateSpecificationProperty\"}]}}", true)]
            [JsiiOptional]
            virtual object LaunchTemplateSpecification
            {
                // Both members of this launch template config are optional, so an implementer may
                // leave out the template spec, the overrides or both. When present, the spec is a
                // token or a FleetLaunchTemplateSpecificationProperty.
                get
                {
                    // Null when no template spec is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateConfigProperty.Overrides`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides </remarks>
            [JsiiProperty("overrides", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateOverridesProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object Overrides
            {
                // Overrides is a token, or an array whose items are tokens or
                // LaunchTemplateOverridesProperty shapes.
                get
                {
                    // An omitted override list is null.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ILaunchTemplateConfigProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateConfigProperty")]
        internal sealed class LaunchTemplateConfigPropertyProxy : DeputyBase, CfnSpotFleet.ILaunchTemplateConfigProperty
        {
            /// <summary>
            /// Runtime-built proxy for LaunchTemplateConfigProperty references; its two getters
            /// read the spec and the overrides through the stored reference.
            /// </summary>
            private LaunchTemplateConfigPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateConfigProperty.LaunchTemplateSpecification`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateSpecification", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.FleetLaunchTemplateSpecificationProperty\"}]}}", true)]
            public object LaunchTemplateSpecification
            {
                // Untyped read; a caller tells a token from a template spec by testing the
                // returned object's type.
                get => GetInstanceProperty<object>("LaunchTemplateSpecification");
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateConfigProperty.Overrides`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides </remarks>
            [JsiiOptional]
            [JsiiProperty("overrides", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateOverridesProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object Overrides
            {
                // Untyped read of the override list, which is null when the JavaScript object has
                // none.
                get => GetInstanceProperty<object>("Overrides");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateConfigProperty")]
        public class LaunchTemplateConfigProperty : CfnSpotFleet.ILaunchTemplateConfigProperty
        {
            /// <summary>`CfnSpotFleet.LaunchTemplateConfigProperty.LaunchTemplateSpecification`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-launchtemplatespecif </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateSpecification", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.FleetLaunchTemplateSpecificationProperty\"}]}}", true, true)]
            public object LaunchTemplateSpecification { get; set; }

            /// <summary>`CfnSpotFleet.LaunchTemplateConfigProperty.Overrides`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides </remarks>
            [JsiiOptional]
            [JsiiProperty("overrides", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateOverridesProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object Overrides { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ILaunchTemplateOverridesProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateOverridesProperty")]
        public interface ILaunchTemplateOverridesProperty
        {
            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.AvailabilityZone`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-availa </remarks>
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string AvailabilityZone
            {
                // All five members of the overrides interface are optional and default to null, so
                // an override object may set any subset of them. AvailabilityZone is a plain
                // string.
                get
                {
                    // Null when the override does not name a zone.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.InstanceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-instanc </remarks>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string InstanceType
            {
                // InstanceType is optional here but required on
                // SpotFleetLaunchSpecificationProperty, where it has no default body.
                get
                {
                    // Null leaves the instance type out of this override.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-spotpr </remarks>
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string SpotPrice
            {
                // SpotPrice is typed as a string, not a number, so a price is written as text such
                // as "0.05". The SpotPrice members on the launch specification and the request
                // config are also strings.
                get
                {
                    // Null when the override sets no price.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-subnet </remarks>
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string SubnetId
            {
                // Optional subnet id for this override, a plain string.
                get
                {
                    // Null when no subnet is named.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.WeightedCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-weigh </remarks>
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            virtual double? WeightedCapacity
            {
                // WeightedCapacity is a nullable double; a weight of 2 travels as 2.0, and null
                // means no weight was set.
                get
                {
                    // Absent weight defaults to null.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ILaunchTemplateOverridesProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateOverridesProperty")]
        internal sealed class LaunchTemplateOverridesPropertyProxy : DeputyBase, CfnSpotFleet.ILaunchTemplateOverridesProperty
        {
            /// <summary>
            /// Runtime-only proxy constructor for LaunchTemplateOverridesProperty objects owned by
            /// JavaScript.
            /// </summary>
            private LaunchTemplateOverridesPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.AvailabilityZone`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-availa </remarks>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            public string AvailabilityZone
            {
                // Reads 'availabilityZone' as a string, null when unset.
                get => GetInstanceProperty<string>("AvailabilityZone");
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.InstanceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-instanc </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true)]
            public string InstanceType
            {
                // Optional instance type read from the JavaScript object.
                get => GetInstanceProperty<string>("InstanceType");
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-spotpr </remarks>
            [JsiiOptional]
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true)]
            public string SpotPrice
            {
                // The spot price comes back as the string it was stored as; no numeric conversion
                // happens here.
                get => GetInstanceProperty<string>("SpotPrice");
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-subnet </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            public string SubnetId
            {
                // Optional subnet id read through the bridge.
                get => GetInstanceProperty<string>("SubnetId");
            }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.WeightedCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-weigh </remarks>
            [JsiiOptional]
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true)]
            public double? WeightedCapacity
            {
                // double? read of the weight; null when the override has none.
                get => GetInstanceProperty<double?>("WeightedCapacity");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateOverridesProperty")]
        public class LaunchTemplateOverridesProperty : CfnSpotFleet.ILaunchTemplateOverridesProperty
        {
            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.AvailabilityZone`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-availa </remarks>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, true)]
            public string AvailabilityZone { get; set; }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.InstanceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-instanc </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", true, true)]
            public string InstanceType { get; set; }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-spotpr </remarks>
            [JsiiOptional]
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true, true)]
            public string SpotPrice { get; set; }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-subnet </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, true)]
            public string SubnetId { get; set; }

            /// <summary>`CfnSpotFleet.LaunchTemplateOverridesProperty.WeightedCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-launchtemplateconfig.html#cfn-ec2-spotfleet-launchtemplateconfig-overrides-weigh </remarks>
            [JsiiOptional]
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true, true)]
            public double? WeightedCapacity { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ILoadBalancersConfigProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LoadBalancersConfigProperty")]
        public interface ILoadBalancersConfigProperty
        {
            /// <summary>`CfnSpotFleet.LoadBalancersConfigProperty.ClassicLoadBalancersConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-classicloadbalanc </remarks>
            [JsiiProperty("classicLoadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty\"}]}}", true)]
            [JsiiOptional]
            virtual object ClassicLoadBalancersConfig
            {
                // The load balancer config holds two optional parts. The classic part is a token
                // or a ClassicLoadBalancersConfigProperty, and once that shape is present its own
                // ClassicLoadBalancers list is required.
                get
                {
                    // Null when no classic part is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.LoadBalancersConfigProperty.TargetGroupsConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-targetgroupsconfig </remarks>
            [JsiiProperty("targetGroupsConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupsConfigProperty\"}]}}", true)]
            [JsiiOptional]
            virtual object TargetGroupsConfig
            {
                // The target group part is a token or a TargetGroupsConfigProperty, which in turn
                // requires its TargetGroups list.
                get
                {
                    // Null when no target group part is given.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ILoadBalancersConfigProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LoadBalancersConfigProperty")]
        internal sealed class LoadBalancersConfigPropertyProxy : DeputyBase, CfnSpotFleet.ILoadBalancersConfigProperty
        {
            /// <summary>
            /// Proxy constructor for load balancer configs owned by JavaScript; both of its getters
            /// read through the wrapped reference.
            /// </summary>
            private LoadBalancersConfigPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.LoadBalancersConfigProperty.ClassicLoadBalancersConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-classicloadbalanc </remarks>
            [JsiiOptional]
            [JsiiProperty("classicLoadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty\"}]}}", true)]
            public object ClassicLoadBalancersConfig
            {
                // Untyped read of the classic part: a token, a config shape or null.
                get => GetInstanceProperty<object>("ClassicLoadBalancersConfig");
            }

            /// <summary>`CfnSpotFleet.LoadBalancersConfigProperty.TargetGroupsConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-targetgroupsconfig </remarks>
            [JsiiOptional]
            [JsiiProperty("targetGroupsConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupsConfigProperty\"}]}}", true)]
            public object TargetGroupsConfig
            {
                // Untyped read of the target group part, with the same three possible kinds.
                get => GetInstanceProperty<object>("TargetGroupsConfig");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LoadBalancersConfigProperty")]
        public class LoadBalancersConfigProperty : CfnSpotFleet.ILoadBalancersConfigProperty
        {
            /// <summary>`CfnSpotFleet.LoadBalancersConfigProperty.ClassicLoadBalancersConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-classicloadbalanc </remarks>
            [JsiiOptional]
            [JsiiProperty("classicLoadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.ClassicLoadBalancersConfigProperty\"}]}}", true, true)]
            public object ClassicLoadBalancersConfig { get; set; }

            /// <summary>`CfnSpotFleet.LoadBalancersConfigProperty.TargetGroupsConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancersconfig.html#cfn-ec2-spotfleet-loadbalancersconfig-targetgroupsconfig </remarks>
            [JsiiOptional]
            [JsiiProperty("targetGroupsConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupsConfigProperty\"}]}}", true, true)]
            public object TargetGroupsConfig { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-networkinterfaces-privateipa </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.IPrivateIpAddressSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty")]
        public interface IPrivateIpAddressSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.PrivateIpAddressSpecificationProperty.PrivateIpAddress`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", false)]
            string PrivateIpAddress { get; }

            /// <summary>`CfnSpotFleet.PrivateIpAddressSpecificationProperty.Primary`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("primary", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object Primary
            {
                // Primary is the only optional member here; PrivateIpAddress is required and so
                // has no default body. Primary takes the boolean-or-token union.
                get
                {
                    // Null leaves Primary unset, which is different from false.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-networkinterfaces-privateipa </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.IPrivateIpAddressSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty")]
        internal sealed class PrivateIpAddressSpecificationPropertyProxy : DeputyBase, CfnSpotFleet.IPrivateIpAddressSpecificationProperty
        {
            /// <summary>
            /// Reflection-only constructor for PrivateIpAddressSpecificationProperty references
            /// coming from JavaScript.
            /// </summary>
            private PrivateIpAddressSpecificationPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.PrivateIpAddressSpecificationProperty.PrivateIpAddress`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", false)]
            public string PrivateIpAddress
            {
                // Required address read as a string; the proxy does not check its format.
                get => GetInstanceProperty<string>("PrivateIpAddress");
            }

            /// <summary>`CfnSpotFleet.PrivateIpAddressSpecificationProperty.Primary`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("primary", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object Primary
            {
                // Untyped read that yields a bool, a token or null.
                get => GetInstanceProperty<object>("Primary");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-networkinterfaces-privateipa </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.PrivateIpAddressSpecificationProperty")]
        public class PrivateIpAddressSpecificationProperty : CfnSpotFleet.IPrivateIpAddressSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.PrivateIpAddressSpecificationProperty.PrivateIpAddress`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("privateIpAddress", "{\"primitive\":\"string\"}", false, true)]
            public string PrivateIpAddress { get; set; }

            /// <summary>`CfnSpotFleet.PrivateIpAddressSpecificationProperty.Primary`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("primary", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object Primary { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ISpotFleetLaunchSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty")]
        public interface ISpotFleetLaunchSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.ImageId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("imageId", "{\"primitive\":\"string\"}", false)]
            string ImageId { get; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.InstanceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false)]
            string InstanceType { get; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.BlockDeviceMappings`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("blockDeviceMappings", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.BlockDeviceMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object BlockDeviceMappings
            {
                // ImageId and InstanceType are the only required members of the launch
                // specification; the fifteen optional ones below all default to null through
                // bodies like this one. BlockDeviceMappings is a token, or an array of tokens or
                // BlockDeviceMappingProperty items.
                get
                {
                    // Null when no block device mappings are given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.EbsOptimized`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object EbsOptimized
            {
                // EbsOptimized takes the boolean-or-token union.
                get
                {
                    // Null leaves the flag unset instead of false.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.IamInstanceProfile`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("iamInstanceProfile", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.IamInstanceProfileSpecificationProperty\"}]}}", true)]
            [JsiiOptional]
            virtual object IamInstanceProfile
            {
                // IamInstanceProfile is a single value, not a list: a token or an
                // IamInstanceProfileSpecificationProperty.
                get
                {
                    // Null when no profile is attached.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.KernelId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("kernelId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string KernelId
            {
                // KernelId is an optional plain string.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.KeyName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("keyName", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string KeyName
            {
                // KeyName is an optional plain string.
                get
                {
                    // Null when no key name is set.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.Monitoring`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("monitoring", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetMonitoringProperty\"}]}}", true)]
            [JsiiOptional]
            virtual object Monitoring
            {
                // Monitoring is a token or a SpotFleetMonitoringProperty, whose only member,
                // Enabled, is itself optional; so a present monitoring shape can still leave the
                // flag unset.
                get
                {
                    // Null when no monitoring shape is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.NetworkInterfaces`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object NetworkInterfaces
            {
                // NetworkInterfaces is a token, or an array of tokens or
                // InstanceNetworkInterfaceSpecificationProperty items.
                get
                {
                    // Null when no interfaces are listed.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.Placement`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("placement", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotPlacementProperty\"}]}}", true)]
            [JsiiOptional]
            virtual object Placement
            {
                // Placement is a token or a SpotPlacementProperty, and all three members of that
                // shape are optional.
                get
                {
                    // Null when no placement is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.RamdiskId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("ramdiskId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string RamdiskId
            {
                // RamdiskId is an optional plain string.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SecurityGroups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("securityGroups", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.GroupIdentifierProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object SecurityGroups
            {
                // SecurityGroups is a token, or an array of tokens or GroupIdentifierProperty
                // items, unlike the plain string array Groups on the network interface shape.
                get
                {
                    // Null when no security groups are listed.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string SpotPrice
            {
                // SpotPrice here is a per-specification string, separate from the SpotPrice on the
                // request config; nothing in this file relates the two.
                get
                {
                    // Null when this specification sets no price.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string SubnetId
            {
                // Optional subnet id for this launch specification.
                get
                {
                    // Null when no subnet is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.TagSpecifications`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object TagSpecifications
            {
                // TagSpecifications is a token, or an array of tokens or
                // SpotFleetTagSpecificationProperty items.
                get
                {
                    // Null when no tag specifications are given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.UserData`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("userData", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string UserData
            {
                // UserData is a plain optional string, and this file applies no encoding or size
                // check to it.
                get
                {
                    // Null when no user data is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.WeightedCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true)]
            [JsiiOptional]
            virtual double? WeightedCapacity
            {
                // WeightedCapacity is a nullable double here too; a weight of 4 travels as 4.0.
                get
                {
                    // Null when no weight is set.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ISpotFleetLaunchSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty")]
        internal sealed class SpotFleetLaunchSpecificationPropertyProxy : DeputyBase, CfnSpotFleet.ISpotFleetLaunchSpecificationProperty
        {
            /// <summary>
            /// Private constructor that the runtime calls by reflection for launch specifications
            /// passed from JavaScript. Each of the seventeen getters below reads one member through
            /// the stored reference.
            /// </summary>
            private SpotFleetLaunchSpecificationPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.ImageId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("imageId", "{\"primitive\":\"string\"}", false)]
            public string ImageId
            {
                // Required image id read as a string; there is no interface default behind it.
                get => GetInstanceProperty<string>("ImageId");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.InstanceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false)]
            public string InstanceType
            {
                // Required instance type read as a string. Unlike the optional InstanceType on
                // launch template overrides, this one has no null default in the interface.
                get => GetInstanceProperty<string>("InstanceType");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.BlockDeviceMappings`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("blockDeviceMappings", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.BlockDeviceMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object BlockDeviceMappings
            {
                // Untyped block device list: a token, an array of mixed items, or null.
                get => GetInstanceProperty<object>("BlockDeviceMappings");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.EbsOptimized`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object EbsOptimized
            {
                // Untyped read of the EBS-optimized flag: a boxed bool, a token or null.
                get => GetInstanceProperty<object>("EbsOptimized");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.IamInstanceProfile`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("iamInstanceProfile", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.IamInstanceProfileSpecificationProperty\"}]}}", true)]
            public object IamInstanceProfile
            {
                // Untyped read of the instance profile: a token, a profile shape or null.
                get => GetInstanceProperty<object>("IamInstanceProfile");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.KernelId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("kernelId", "{\"primitive\":\"string\"}", true)]
            public string KernelId
            {
                // String read of the kernel id.
                get => GetInstanceProperty<string>("KernelId");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.KeyName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("keyName", "{\"primitive\":\"string\"}", true)]
            public string KeyName
            {
                // String read of the key name.
                get => GetInstanceProperty<string>("KeyName");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.Monitoring`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("monitoring", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetMonitoringProperty\"}]}}", true)]
            public object Monitoring
            {
                // Untyped read of the monitoring part.
                get => GetInstanceProperty<object>("Monitoring");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.NetworkInterfaces`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object NetworkInterfaces
            {
                // Untyped read of the network interface list.
                get => GetInstanceProperty<object>("NetworkInterfaces");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.Placement`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("placement", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotPlacementProperty\"}]}}", true)]
            public object Placement
            {
                // Untyped read of the placement part.
                get => GetInstanceProperty<object>("Placement");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.RamdiskId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("ramdiskId", "{\"primitive\":\"string\"}", true)]
            public string RamdiskId
            {
                // String read of the ramdisk id.
                get => GetInstanceProperty<string>("RamdiskId");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SecurityGroups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.GroupIdentifierProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object SecurityGroups
            {
                // Untyped read of the security group list.
                get => GetInstanceProperty<object>("SecurityGroups");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true)]
            public string SpotPrice
            {
                // Per-specification spot price, returned as stored text.
                get => GetInstanceProperty<string>("SpotPrice");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true)]
            public string SubnetId
            {
                // String read of 'subnetId'.
                get => GetInstanceProperty<string>("SubnetId");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.TagSpecifications`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object TagSpecifications
            {
                // Untyped read of the tag specification list.
                get => GetInstanceProperty<object>("TagSpecifications");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.UserData`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("userData", "{\"primitive\":\"string\"}", true)]
            public string UserData
            {
                // User data returned exactly as the JavaScript object holds it.
                get => GetInstanceProperty<string>("UserData");
            }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.WeightedCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true)]
            public double? WeightedCapacity
            {
                // double? read of this specification's weight.
                get => GetInstanceProperty<double?>("WeightedCapacity");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty")]
        public class SpotFleetLaunchSpecificationProperty : CfnSpotFleet.ISpotFleetLaunchSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.ImageId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("imageId", "{\"primitive\":\"string\"}", false, true)]
            public string ImageId { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.InstanceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("instanceType", "{\"primitive\":\"string\"}", false, true)]
            public string InstanceType { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.BlockDeviceMappings`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("blockDeviceMappings", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.BlockDeviceMappingProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object BlockDeviceMappings { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.EbsOptimized`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("ebsOptimized", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object EbsOptimized { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.IamInstanceProfile`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("iamInstanceProfile", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.IamInstanceProfileSpecificationProperty\"}]}}", true, true)]
            public object IamInstanceProfile { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.KernelId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("kernelId", "{\"primitive\":\"string\"}", true, true)]
            public string KernelId { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.KeyName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("keyName", "{\"primitive\":\"string\"}", true, true)]
            public string KeyName { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.Monitoring`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("monitoring", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetMonitoringProperty\"}]}}", true, true)]
            public object Monitoring { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.NetworkInterfaces`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("networkInterfaces", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.InstanceNetworkInterfaceSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object NetworkInterfaces { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.Placement`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("placement", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotPlacementProperty\"}]}}", true, true)]
            public object Placement { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.RamdiskId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("ramdiskId", "{\"primitive\":\"string\"}", true, true)]
            public string RamdiskId { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SecurityGroups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("securityGroups", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.GroupIdentifierProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object SecurityGroups { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true, true)]
            public string SpotPrice { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.SubnetId`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("subnetId", "{\"primitive\":\"string\"}", true, true)]
            public string SubnetId { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.TagSpecifications`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("tagSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object TagSpecifications { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.UserData`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("userData", "{\"primitive\":\"string\"}", true, true)]
            public string UserData { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetLaunchSpecificationProperty.WeightedCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("weightedCapacity", "{\"primitive\":\"number\"}", true, true)]
            public double? WeightedCapacity { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-monitoring </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ISpotFleetMonitoringProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetMonitoringProperty")]
        public interface ISpotFleetMonitoringProperty
        {
            /// <summary>`CfnSpotFleet.SpotFleetMonitoringProperty.Enabled`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object Enabled
            {
                // Enabled is the only member of the monitoring shape and is optional, with the
                // boolean-or-token union.
                get
                {
                    // Null leaves monitoring unset instead of disabled.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-monitoring </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ISpotFleetMonitoringProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetMonitoringProperty")]
        internal sealed class SpotFleetMonitoringPropertyProxy : DeputyBase, CfnSpotFleet.ISpotFleetMonitoringProperty
        {
            /// <summary>
            /// Reflection-only constructor for SpotFleetMonitoringProperty references.
            /// </summary>
            private SpotFleetMonitoringPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.SpotFleetMonitoringProperty.Enabled`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object Enabled
            {
                // Untyped read that yields a boxed bool, a token or null.
                get => GetInstanceProperty<object>("Enabled");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-monitoring </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetMonitoringProperty")]
        public class SpotFleetMonitoringProperty : CfnSpotFleet.ISpotFleetMonitoringProperty
        {
            /// <summary>`CfnSpotFleet.SpotFleetMonitoringProperty.Enabled`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("enabled", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object Enabled { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ISpotFleetRequestConfigDataProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty")]
        public interface ISpotFleetRequestConfigDataProperty
        {
            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.IamFleetRole`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("iamFleetRole", "{\"primitive\":\"string\"}", false)]
            string IamFleetRole { get; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.TargetCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("targetCapacity", "{\"primitive\":\"number\"}", false)]
            double TargetCapacity { get; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.AllocationStrategy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("allocationStrategy", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string AllocationStrategy
            {
                // IamFleetRole and TargetCapacity are the only required members of the request
                // config; the twelve optional members below default to null. AllocationStrategy is
                // a plain string, and this file does not restrict its values.
                get
                {
                    // Null when no allocation strategy is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ExcessCapacityTerminationPolicy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("excessCapacityTerminationPolicy", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string ExcessCapacityTerminationPolicy
            {
                // ExcessCapacityTerminationPolicy is an optional string.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.InstanceInterruptionBehavior`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("instanceInterruptionBehavior", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string InstanceInterruptionBehavior
            {
                // InstanceInterruptionBehavior is an optional string.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LaunchSpecifications`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("launchSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object LaunchSpecifications
            {
                // LaunchSpecifications and LaunchTemplateConfigs are both optional, so the types
                // here do not require either one. This list is a token, or an array of tokens or
                // SpotFleetLaunchSpecificationProperty items.
                get
                {
                    // Null when no launch specifications are listed.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LaunchTemplateConfigs`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("launchTemplateConfigs", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateConfigProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            [JsiiOptional]
            virtual object LaunchTemplateConfigs
            {
                // LaunchTemplateConfigs is a token, or an array of tokens or
                // LaunchTemplateConfigProperty items.
                get
                {
                    // Null when no template configs are listed.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LoadBalancersConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("loadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LoadBalancersConfigProperty\"}]}}", true)]
            [JsiiOptional]
            virtual object LoadBalancersConfig
            {
                // LoadBalancersConfig is a single token or LoadBalancersConfigProperty.
                get
                {
                    // Null when no load balancer config is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ReplaceUnhealthyInstances`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("replaceUnhealthyInstances", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object ReplaceUnhealthyInstances
            {
                // ReplaceUnhealthyInstances takes the boolean-or-token union.
                get
                {
                    // Null leaves it unset, not false.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string SpotPrice
            {
                // The fleet-level SpotPrice is a string, like the other SpotPrice members in this
                // file.
                get
                {
                    // Null when the fleet sets no price.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.TerminateInstancesWithExpiration`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("terminateInstancesWithExpiration", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            [JsiiOptional]
            virtual object TerminateInstancesWithExpiration
            {
                // TerminateInstancesWithExpiration takes the boolean-or-token union.
                get
                {
                    // Null leaves it unset.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.Type`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string Type
            {
                // Type is an optional string, and the file does not restrict its values.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ValidFrom`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("validFrom", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string ValidFrom
            {
                // ValidFrom is typed as a string, so any time value is passed as text with no
                // parsing or range check in this file.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ValidUntil`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("validUntil", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string ValidUntil
            {
                // ValidUntil is also a plain string, and nothing here checks it against ValidFrom.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ISpotFleetRequestConfigDataProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty")]
        internal sealed class SpotFleetRequestConfigDataPropertyProxy : DeputyBase, CfnSpotFleet.ISpotFleetRequestConfigDataProperty
        {
            /// <summary>
            /// Reflection-only constructor for request configs owned by JavaScript, such as the one
            /// that CfnSpotFleet.SpotFleetRequestConfigData may return.
            /// </summary>
            private SpotFleetRequestConfigDataPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.IamFleetRole`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("iamFleetRole", "{\"primitive\":\"string\"}", false)]
            public string IamFleetRole
            {
                // Required role string, read without an interface fallback.
                get => GetInstanceProperty<string>("IamFleetRole");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.TargetCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("targetCapacity", "{\"primitive\":\"number\"}", false)]
            public double TargetCapacity
            {
                // Read as a non-nullable double, which matches the required flag; a capacity of 10
                // comes back as 10.0.
                get => GetInstanceProperty<double>("TargetCapacity");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.AllocationStrategy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("allocationStrategy", "{\"primitive\":\"string\"}", true)]
            public string AllocationStrategy
            {
                // String read of the allocation strategy, null when unset.
                get => GetInstanceProperty<string>("AllocationStrategy");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ExcessCapacityTerminationPolicy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("excessCapacityTerminationPolicy", "{\"primitive\":\"string\"}", true)]
            public string ExcessCapacityTerminationPolicy
            {
                // String read of the excess capacity policy.
                get => GetInstanceProperty<string>("ExcessCapacityTerminationPolicy");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.InstanceInterruptionBehavior`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceInterruptionBehavior", "{\"primitive\":\"string\"}", true)]
            public string InstanceInterruptionBehavior
            {
                // String read of the interruption behavior.
                get => GetInstanceProperty<string>("InstanceInterruptionBehavior");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LaunchSpecifications`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("launchSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object LaunchSpecifications
            {
                // Untyped launch specification list: a token, an array or null.
                get => GetInstanceProperty<object>("LaunchSpecifications");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LaunchTemplateConfigs`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateConfigs", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateConfigProperty\"}]}},\"kind\":\"array\"}}]}}", true)]
            public object LaunchTemplateConfigs
            {
                // Untyped launch template config list.
                get => GetInstanceProperty<object>("LaunchTemplateConfigs");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LoadBalancersConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("loadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LoadBalancersConfigProperty\"}]}}", true)]
            public object LoadBalancersConfig
            {
                // Untyped load balancer config.
                get => GetInstanceProperty<object>("LoadBalancersConfig");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ReplaceUnhealthyInstances`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("replaceUnhealthyInstances", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object ReplaceUnhealthyInstances
            {
                // Untyped read: a bool, a token or null.
                get => GetInstanceProperty<object>("ReplaceUnhealthyInstances");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true)]
            public string SpotPrice
            {
                // Fleet-level price returned as stored text.
                get => GetInstanceProperty<string>("SpotPrice");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.TerminateInstancesWithExpiration`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("terminateInstancesWithExpiration", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true)]
            public object TerminateInstancesWithExpiration
            {
                // Untyped read: a bool, a token or null.
                get => GetInstanceProperty<object>("TerminateInstancesWithExpiration");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.Type`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true)]
            public string Type
            {
                // String read of 'type'.
                get => GetInstanceProperty<string>("Type");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ValidFrom`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("validFrom", "{\"primitive\":\"string\"}", true)]
            public string ValidFrom
            {
                // Start value returned as the stored string.
                get => GetInstanceProperty<string>("ValidFrom");
            }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ValidUntil`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("validUntil", "{\"primitive\":\"string\"}", true)]
            public string ValidUntil
            {
                // End value returned as the stored string.
                get => GetInstanceProperty<string>("ValidUntil");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetRequestConfigDataProperty")]
        public class SpotFleetRequestConfigDataProperty : CfnSpotFleet.ISpotFleetRequestConfigDataProperty
        {
            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.IamFleetRole`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("iamFleetRole", "{\"primitive\":\"string\"}", false, true)]
            public string IamFleetRole { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.TargetCapacity`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiProperty("targetCapacity", "{\"primitive\":\"number\"}", false, true)]
            public double TargetCapacity { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.AllocationStrategy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("allocationStrategy", "{\"primitive\":\"string\"}", true, true)]
            public string AllocationStrategy { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ExcessCapacityTerminationPolicy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("excessCapacityTerminationPolicy", "{\"primitive\":\"string\"}", true, true)]
            public string ExcessCapacityTerminationPolicy { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.InstanceInterruptionBehavior`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("instanceInterruptionBehavior", "{\"primitive\":\"string\"}", true, true)]
            public string InstanceInterruptionBehavior { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LaunchSpecifications`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("launchSpecifications", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetLaunchSpecificationProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object LaunchSpecifications { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LaunchTemplateConfigs`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("launchTemplateConfigs", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LaunchTemplateConfigProperty\"}]}},\"kind\":\"array\"}}]}}", true, true)]
            public object LaunchTemplateConfigs { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.LoadBalancersConfig`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("loadBalancersConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.LoadBalancersConfigProperty\"}]}}", true, true)]
            public object LoadBalancersConfig { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ReplaceUnhealthyInstances`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("replaceUnhealthyInstances", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object ReplaceUnhealthyInstances { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.SpotPrice`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("spotPrice", "{\"primitive\":\"string\"}", true, true)]
            public string SpotPrice { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.TerminateInstancesWithExpiration`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("terminateInstancesWithExpiration", "{\"union\":{\"types\":[{\"primitive\":\"boolean\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, true)]
            public object TerminateInstancesWithExpiration { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.Type`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("type", "{\"primitive\":\"string\"}", true, true)]
            public string Type { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ValidFrom`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("validFrom", "{\"primitive\":\"string\"}", true, true)]
            public string ValidFrom { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetRequestConfigDataProperty.ValidUntil`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata.ht </remarks>
            [JsiiOptional]
            [JsiiProperty("validUntil", "{\"primitive\":\"string\"}", true, true)]
            public string ValidUntil { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-tagspecifications </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ISpotFleetTagSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty")]
        public interface ISpotFleetTagSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.SpotFleetTagSpecificationProperty.ResourceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string ResourceType
            {
                // Both members of the tag specification are optional. ResourceType is a plain
                // string.
                get
                {
                    // Null when no resource type is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotFleetTagSpecificationProperty.Tags`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true)]
            [JsiiOptional]
            virtual ICfnTag[] Tags
            {
                // Tags is a bare ICfnTag array with no token union, unlike most list members in
                // this file, so only a real array or null fits the declared type.
                get
                {
                    // A missing tag list is null, not an empty array.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-tagspecifications </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ISpotFleetTagSpecificationProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty")]
        internal sealed class SpotFleetTagSpecificationPropertyProxy : DeputyBase, CfnSpotFleet.ISpotFleetTagSpecificationProperty
        {
            /// <summary>
            /// Runtime-only constructor for SpotFleetTagSpecificationProperty references passed
            /// from JavaScript.
            /// </summary>
            private SpotFleetTagSpecificationPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.SpotFleetTagSpecificationProperty.ResourceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true)]
            public string ResourceType
            {
                // String read of the resource type.
                get => GetInstanceProperty<string>("ResourceType");
            }

            /// <summary>`CfnSpotFleet.SpotFleetTagSpecificationProperty.Tags`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true)]
            public ICfnTag[] Tags
            {
                // Reads the tags typed as ICfnTag[]; null when the JavaScript object has none.
                get => GetInstanceProperty<ICfnTag[]>("Tags");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-tagspecifications </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotFleetTagSpecificationProperty")]
        public class SpotFleetTagSpecificationProperty : CfnSpotFleet.ISpotFleetTagSpecificationProperty
        {
            /// <summary>`CfnSpotFleet.SpotFleetTagSpecificationProperty.ResourceType`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("resourceType", "{\"primitive\":\"string\"}", true, true)]
            public string ResourceType { get; set; }

            /// <summary>`CfnSpotFleet.SpotFleetTagSpecificationProperty.Tags`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", true, true)]
            public ICfnTag[] Tags { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-placement </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ISpotPlacementProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotPlacementProperty")]
        public interface ISpotPlacementProperty
        {
            /// <summary>`CfnSpotFleet.SpotPlacementProperty.AvailabilityZone`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string AvailabilityZone
            {
                // All three placement members are optional strings with null defaults.
                // AvailabilityZone is separate from the zone on launch template overrides.
                get
                {
                    // Null when no zone is given.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotPlacementProperty.GroupName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string GroupName
            {
                // GroupName is an optional plain string.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }

            /// <summary>`CfnSpotFleet.SpotPlacementProperty.Tenancy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true)]
            [JsiiOptional]
            virtual string Tenancy
            {
                // Tenancy is an optional string, and this file does not restrict its values.
                get
                {
                    // Null when not supplied.
                    return null;
                }
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-placement </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ISpotPlacementProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotPlacementProperty")]
        internal sealed class SpotPlacementPropertyProxy : DeputyBase, CfnSpotFleet.ISpotPlacementProperty
        {
            /// <summary>
            /// Reflection-only constructor for SpotPlacementProperty references.
            /// </summary>
            private SpotPlacementPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.SpotPlacementProperty.AvailabilityZone`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true)]
            public string AvailabilityZone
            {
                // String read of the zone.
                get => GetInstanceProperty<string>("AvailabilityZone");
            }

            /// <summary>`CfnSpotFleet.SpotPlacementProperty.GroupName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true)]
            public string GroupName
            {
                // String read of the group name.
                get => GetInstanceProperty<string>("GroupName");
            }

            /// <summary>`CfnSpotFleet.SpotPlacementProperty.Tenancy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true)]
            public string Tenancy
            {
                // String read of the tenancy.
                get => GetInstanceProperty<string>("Tenancy");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet.html#cfn-ec2-spotfleet-spotfleetrequestconfigdata-launchspecifications-placement </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.SpotPlacementProperty")]
        public class SpotPlacementProperty : CfnSpotFleet.ISpotPlacementProperty
        {
            /// <summary>`CfnSpotFleet.SpotPlacementProperty.AvailabilityZone`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("availabilityZone", "{\"primitive\":\"string\"}", true, true)]
            public string AvailabilityZone { get; set; }

            /// <summary>`CfnSpotFleet.SpotPlacementProperty.GroupName`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("groupName", "{\"primitive\":\"string\"}", true, true)]
            public string GroupName { get; set; }

            /// <summary>`CfnSpotFleet.SpotPlacementProperty.Tenancy`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-ec2-spotfleet-spotfleetrequestconfigdata-launc </remarks>
            [JsiiOptional]
            [JsiiProperty("tenancy", "{\"primitive\":\"string\"}", true, true)]
            public string Tenancy { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ITargetGroupProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupProperty")]
        public interface ITargetGroupProperty
        {
            /// <summary>`CfnSpotFleet.TargetGroupProperty.Arn`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups. </remarks>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", false)]
            string Arn { get; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ITargetGroupProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupProperty")]
        internal sealed class TargetGroupPropertyProxy : DeputyBase, CfnSpotFleet.ITargetGroupProperty
        {
            /// <summary>
            /// Runtime-only constructor for TargetGroupProperty references; its one getter reads
            /// through the stored reference.
            /// </summary>
            private TargetGroupPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.TargetGroupProperty.Arn`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups. </remarks>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", false)]
            public string Arn
            {
                // Required Arn, so unlike the instance profile's Arn it has no null default in the
                // interface.
                get => GetInstanceProperty<string>("Arn");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupProperty")]
        public class TargetGroupProperty : CfnSpotFleet.ITargetGroupProperty
        {
            /// <summary>`CfnSpotFleet.TargetGroupProperty.Arn`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups. </remarks>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}", false, true)]
            public string Arn { get; set; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups.html </remarks>
        [JsiiInterface(typeof(CfnSpotFleet.ITargetGroupsConfigProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupsConfigProperty")]
        public interface ITargetGroupsConfigProperty
        {
            /// <summary>`CfnSpotFleet.TargetGroupsConfigProperty.TargetGroups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups. </remarks>
            [JsiiProperty("targetGroups", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupProperty\"}]}},\"kind\":\"array\"}}]}}", false)]
            object TargetGroups { get; }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups.html </remarks>
        [JsiiTypeProxy(typeof(CfnSpotFleet.ITargetGroupsConfigProperty), "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupsConfigProperty")]
        internal sealed class TargetGroupsConfigPropertyProxy : DeputyBase, CfnSpotFleet.ITargetGroupsConfigProperty
        {
            /// <summary>
            /// Reflection-only constructor for TargetGroupsConfigProperty references coming from
            /// JavaScript.
            /// </summary>
            private TargetGroupsConfigPropertyProxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>`CfnSpotFleet.TargetGroupsConfigProperty.TargetGroups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups. </remarks>
            [JsiiProperty("targetGroups", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupProperty\"}]}},\"kind\":\"array\"}}]}}", false)]
            public object TargetGroups
            {
                // Required target group list, returned untyped: a token for the whole list, or an
                // array whose items are tokens or TargetGroupProperty shapes.
                get => GetInstanceProperty<object>("TargetGroups");
            }
        }

        /// <remarks>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups.html </remarks>
        [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupsConfigProperty")]
        public class TargetGroupsConfigProperty : CfnSpotFleet.ITargetGroupsConfigProperty
        {
            /// <summary>`CfnSpotFleet.TargetGroupsConfigProperty.TargetGroups`.</summary>
            /// <remarks>see: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-ec2-spotfleet-loadbalancerstargetgroups. </remarks>
            [JsiiProperty("targetGroups", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"collection\":{\"elementtype\":{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnSpotFleet.TargetGroupProperty\"}]}},\"kind\":\"array\"}}]}}", false, true)]
            public object TargetGroups { get; set; }
        }
    }
}

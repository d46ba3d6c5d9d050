/*
 * Holds the subnet selections used when adding a gateway endpoint, in two forms behind
 * IGatewayVpcEndpointOptions. The by-value class is filled in from C# and passed as plain data.
 * The internal proxy instead wraps an object reference held by the jsii runtime and fetches each
 * value from it, so code typed against the interface accepts either form.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Options to add a gateway endpoint to a VPC.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.GatewayVpcEndpointOptions")]
    public class GatewayVpcEndpointOptions : IGatewayVpcEndpointOptions
    {
        /// <summary>Where to add endpoint routing.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection[]? Subnets
        {
            // Stays null until assigned, and null means no subnets were chosen, since the property
            // is optional.
            get;
            set;
        }
    }

    /// <summary>Options to add a gateway endpoint to a VPC.</summary>
    [JsiiTypeProxy(nativeType: typeof(IGatewayVpcEndpointOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.GatewayVpcEndpointOptions")]
    internal sealed class GatewayVpcEndpointOptionsProxy : DeputyBase, IGatewayVpcEndpointOptions
    {
        /// <summary>
        /// The constructor is private, so C# callers cannot create this proxy; it exists only as a
        /// wrapper around a runtime-owned reference.
        /// </summary>
        private GatewayVpcEndpointOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Where to add endpoint routing.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "subnets", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"},\"kind\":\"array\"}}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.ISubnetSelection[]? Subnets
        {
            // The proxy keeps no copy of the value: each read asks the runtime for the referenced
            // object's subnets.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.ISubnetSelection[]?>();
        }
    }
}

/*
 * Declares traffic mirror filter construction properties; all three are optional with null
 * defaults, so an implementation that overrides nothing is valid.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    [JsiiInterface(typeof(ICfnTrafficMirrorFilterProps), "@bellatia-cdk/bellatia-ec2.CfnTrafficMirrorFilterProps")]
    public interface ICfnTrafficMirrorFilterProps
    {
        [JsiiProperty("description", "{\"primitive\":\"string\"}", isOptional: true)]
        [JsiiOptional]
        string? Description
        {
            get => null;
        }

        /// <summary>
        /// The descriptor types this as an array of string primitives; the null default means no
        /// network services are given.
        /// </summary>
        [JsiiProperty("networkServices", "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        string[]? NetworkServices
        {
            get => null;
        }

        [JsiiProperty("tags", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.CfnTag\"},\"kind\":\"array\"}}", isOptional: true)]
        [JsiiOptional]
        ICfnTag[]? Tags
        {
            get => null;
        }
    }
}

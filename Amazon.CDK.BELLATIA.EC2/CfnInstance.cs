using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>The `BELLATIA::EC2::Instance` template resource.</summary>
    [JsiiClass(typeof(CfnInstance), "@bellatia-cdk/bellatia-ec2.CfnInstance", "[{\"docs\":{\"summary\":\"- scope in which this resource is defined.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"docs\":{\"summary\":\"- scoped id of the resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"- resource properties.\"},\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstanceProps\"}}]")]
    public class CfnInstance : CfnResource, IInspectable
    {
        /// <summary>Create a new `BELLATIA::EC2::Instance`.</summary>
        /// <param name="scope">- scope in which this resource is defined.</param>
        /// <param name="id">- scoped id of the resource.</param>
        /// <param name="props">- resource properties.</param>
        public CfnInstance(Construct scope, string id, ICfnInstanceProps props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInstance(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected CfnInstance(DeputyProps props): base(props)
        {
        }

        /// <summary>Examines the template resource and discloses attributes.</summary>
        /// <param name="inspector">- tree inspector to collect and process attributes.</param>
        [JsiiMethod(name: "inspect", parametersJson: "[{\"docs\":{\"summary\":\"- tree inspector to collect and process attributes.\"},\"name\":\"inspector\",\"type\":{\"fqn\":\"@bellatia-cdk/core.TreeInspector\"}}]", isOverride: true)]
        public virtual void Inspect(TreeInspector inspector)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(TreeInspector)}, new object[]{inspector});
        }
    }
}

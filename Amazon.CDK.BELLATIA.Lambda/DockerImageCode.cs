using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>``DockerImageCode`` represents Lambda handler code coming from a Docker Image.</summary>
    [JsiiClass(nativeType: typeof(DockerImageCode), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.DockerImageCode")]
    public abstract class DockerImageCode : DeputyBase
    {
        /// <summary>Used by the runtime to wrap image code that already exists.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DockerImageCode(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by subclasses to forward their constructor arguments to the runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected DockerImageCode(DeputyProps props): base(props)
        {
        }
    }
}

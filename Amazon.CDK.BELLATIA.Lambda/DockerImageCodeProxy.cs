using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>``DockerImageCode`` represents Lambda handler code coming from a Docker Image.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(DockerImageCode), "@bellatia-cdk/bellatia-lambda.DockerImageCode")]
    internal sealed class DockerImageCodeProxy : DockerImageCode
    {
        /// <summary>
        /// Concrete proxy for the abstract DockerImageCode, created only by the JSII runtime.
        /// </summary>
        private DockerImageCodeProxy(ByRefValue reference): base(reference)
        {
        }
    }
}

using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Architectures supported by a Lambda function (X86_64 unless chosen otherwise).</summary>
    [JsiiClass(nativeType: typeof(Architecture), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.Architecture")]
    public class Architecture : DeputyBase
    {
        /// <summary>Used by the runtime to wrap an architecture that already exists.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Architecture(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by subclasses to forward their constructor arguments to the runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Architecture(DeputyProps props): base(props)
        {
        }
    }
}

using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Lambda function runtime environment.</summary>
    [JsiiClass(nativeType: typeof(Runtime), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.Runtime", parametersJson: "[{\"docs\":{\"summary\":\"The name of the runtime, as the service knows it.\"},\"name\":\"name\",\"type\":{\"primitive\":\"string\"}}]")]
    public class Runtime : DeputyBase
    {
        /// <summary>A runtime known to the service by this name.</summary>
        /// <param name="name">The name of the runtime, as the service knows it.</param>
        public Runtime(string name): base(new DeputyProps(new object[]{name}))
        {
        }

        /// <summary>Used by the runtime to wrap a runtime object that already exists.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Runtime(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by subclasses to forward their constructor arguments to the runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Runtime(DeputyProps props): base(props)
        {
        }
    }
}

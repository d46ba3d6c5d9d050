using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Version of the Lambda Insights extension that a function uses.</summary>
    [JsiiClass(nativeType: typeof(LambdaInsightsVersion), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LambdaInsightsVersion")]
    public class LambdaInsightsVersion : DeputyBase
    {
        /// <summary>Used by the runtime to wrap a version that already exists.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaInsightsVersion(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by subclasses to forward their constructor arguments to the runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected LambdaInsightsVersion(DeputyProps props): base(props)
        {
        }
    }
}

/*
 * Wraps a JavaScript-side dead-letter destination configuration as IDlqDestinationConfig. Its
 * single required string is fetched through the runtime on each read.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>An Lambda DLQ destination configuration object.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(IDlqDestinationConfig), "@bellatia-cdk/bellatia-lambda.DlqDestinationConfig")]
    internal sealed class DlqDestinationConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IDlqDestinationConfig
    {
        private DlqDestinationConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
        public string Destination
        {
            // Destination is required per its attribute and is returned as the runtime yields it,
            // with no checking here.
            get => GetInstanceProperty<string>();
        }
    }
}

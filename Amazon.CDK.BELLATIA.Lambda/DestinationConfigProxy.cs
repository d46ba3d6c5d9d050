/*
 * Wraps a JavaScript-side destination configuration as IDestinationConfig. Its single required
 * string is read through the runtime on each access.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>An Lambda function destination configuration object.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(IDestinationConfig), "@bellatia-cdk/bellatia-lambda.DestinationConfig")]
    internal sealed class DestinationConfigProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IDestinationConfig
    {
        private DestinationConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>stability: experimental</remarks>
        [JsiiProperty("destination", "{\"primitive\":\"string\"}", false, false)]
        public string Destination
        {
            // Destination is marked required in its attribute, and the getter returns the
            // runtime's string unchanged.
            get => GetInstanceProperty<string>();
        }
    }
}

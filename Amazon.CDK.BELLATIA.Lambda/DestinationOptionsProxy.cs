/*
 * Presents JavaScript-side destination options as IDestinationOptions through the jsii runtime. It
 * exposes one required property, the destination type, which is read fresh on every access.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Options for Lambda event destination configuration.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(IDestinationOptions), "@bellatia-cdk/bellatia-lambda.DestinationOptions")]
    internal sealed class DestinationOptionsProxy : DeputyBase, Amazon.CDK.BELLATIA.Lambda.IDestinationOptions
    {
        private DestinationOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The type of destination.</summary>
        /// <remarks>stability: experimental</remarks>
        [JsiiProperty("type", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.DestinationType\"}", false, false)]
        public Amazon.CDK.BELLATIA.Lambda.DestinationType Type
        {
            // The runtime maps the JavaScript value of this property to the C# DestinationType
            // enum before returning it.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.DestinationType>();
        }
    }
}

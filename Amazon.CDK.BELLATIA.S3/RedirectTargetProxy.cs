/*
 * Wraps a by-reference jsii object as an IRedirectTarget; each getter fetches the property with
 * the matching jsii name through GetInstanceProperty instead of storing a value.
 */
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiTypeProxy(nativeType: typeof(IRedirectTarget), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.RedirectTarget")]
    internal sealed class RedirectTargetProxy : DeputyBase, IRedirectTarget
    {
        /// <summary>
        /// Private, so only reflection can call it; the JsiiTypeProxy attribute ties this class to
        /// the RedirectTarget jsii type.
        /// </summary>
        private RedirectTargetProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Name of the host where requests are redirected.</summary>
        [JsiiProperty(name: "hostName", typeJson: "{\"primitive\":\"string\"}")]
        public System.String HostName
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>Protocol to use when redirecting requests (http or https).</summary>
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String Protocol
        {
            // Protocol is declared optional and may come back null, while HostName is required.
            get => GetInstanceProperty<System.String>();
        }
    }
}

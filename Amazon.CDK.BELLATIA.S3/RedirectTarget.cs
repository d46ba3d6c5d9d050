using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Specifies a redirect behavior of all requests to a website endpoint of a bucket.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.RedirectTarget")]
    public class RedirectTarget : IRedirectTarget
    {
        /// <summary>Name of the host where requests are redirected.</summary>
        [JsiiProperty(name: "hostName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: true)]
        public System.String HostName
        {
            get;
            set;
        }

        /// <summary>Protocol to use when redirecting requests (http or https).</summary>
        [JsiiOptional]
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String Protocol
        {
            get;
            set;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IRedirectTarget), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.RedirectTarget")]
    public interface IRedirectTarget
    {
        /// <summary>Name of the host where requests are redirected.</summary>
        [JsiiProperty(name: "hostName", typeJson: "{\"primitive\":\"string\"}")]
        System.String HostName
        {
            get;
        }

        /// <summary>Protocol to use when redirecting requests (http or https).</summary>
        [JsiiProperty(name: "protocol", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Protocol
        {
            get;
        }
    }
}

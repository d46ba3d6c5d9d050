using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Rule that defines when a redirect is applied and the redirect behavior.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.RoutingRule")]
    public class RoutingRule : IRoutingRule
    {
        /// <summary>The object key name prefix when the redirect is applied.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "keyPrefixEquals", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String KeyPrefixEquals
        {
            get;
            set;
        }

        /// <summary>The HTTP error code when the redirect is applied.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpErrorCodeReturnedEquals", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String HttpErrorCodeReturnedEquals
        {
            get;
            set;
        }

        /// <summary>The host name to use in the redirect request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "hostName", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String HostName
        {
            get;
            set;
        }

        /// <summary>The HTTP redirect code to use on the response.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "httpRedirectCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String HttpRedirectCode
        {
            get;
            set;
        }

        /// <summary>The object key prefix to use in the redirect request.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "replaceKeyPrefixWith", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String ReplaceKeyPrefixWith
        {
            get;
            set;
        }
    }
}

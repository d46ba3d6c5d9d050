using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IRoutingRule), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.RoutingRule")]
    public interface IRoutingRule
    {
        /// <summary>The object key name prefix when the redirect is applied.</summary>
        [JsiiProperty(name: "keyPrefixEquals", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String KeyPrefixEquals
        {
            get;
        }

        /// <summary>The HTTP error code when the redirect is applied.</summary>
        [JsiiProperty(name: "httpErrorCodeReturnedEquals", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String HttpErrorCodeReturnedEquals
        {
            get;
        }

        /// <summary>The host name to use in the redirect request.</summary>
        [JsiiProperty(name: "hostName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String HostName
        {
            get;
        }

        /// <summary>The HTTP redirect code to use on the response.</summary>
        [JsiiProperty(name: "httpRedirectCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String HttpRedirectCode
        {
            get;
        }

        /// <summary>The object key prefix to use in the redirect request.</summary>
        [JsiiProperty(name: "replaceKeyPrefixWith", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String ReplaceKeyPrefixWith
        {
            get;
        }
    }
}

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiTypeProxy(nativeType: typeof(IRoutingRule), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.RoutingRule")]
    internal sealed class RoutingRuleProxy : DeputyBase, IRoutingRule
    {
        private RoutingRuleProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The object key name prefix when the redirect is applied.</summary>
        [JsiiProperty(name: "keyPrefixEquals", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String KeyPrefixEquals
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The HTTP error code when the redirect is applied.</summary>
        [JsiiProperty(name: "httpErrorCodeReturnedEquals", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String HttpErrorCodeReturnedEquals
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The host name to use in the redirect request.</summary>
        [JsiiProperty(name: "hostName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String HostName
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The HTTP redirect code to use on the response.</summary>
        [JsiiProperty(name: "httpRedirectCode", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String HttpRedirectCode
        {
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The object key prefix to use in the redirect request.</summary>
        [JsiiProperty(name: "replaceKeyPrefixWith", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        public System.String ReplaceKeyPrefixWith
        {
            get => GetInstanceProperty<System.String>();
        }
    }
}

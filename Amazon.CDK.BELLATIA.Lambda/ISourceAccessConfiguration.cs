using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>How an event source mapping reaches a secured event source.</summary>
    [JsiiInterface(nativeType: typeof(ISourceAccessConfiguration), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.SourceAccessConfiguration")]
    public interface ISourceAccessConfiguration
    {
        /// <summary>The type of authentication protocol, VPC components, or virtual host for your event source.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
        Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType Type
        {
            get;
        }

        /// <summary>The URI for this config type.</summary>
        [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}")]
        string Uri
        {
            get;
        }

        /// <summary>Proxy class for ISourceAccessConfiguration</summary>
        [JsiiTypeProxy(nativeType: typeof(ISourceAccessConfiguration), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.SourceAccessConfiguration")]
        internal sealed class _Proxy : DeputyBase, ISourceAccessConfiguration
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The type of authentication protocol, VPC components, or virtual host for your event source.</summary>
            [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
            public Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType Type
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>();
            }

            /// <summary>The URI for this config type.</summary>
            [JsiiProperty(name: "uri", typeJson: "{\"primitive\":\"string\"}")]
            public string Uri
            {
                get => GetInstanceProperty<string>();
            }
        }
    }
}

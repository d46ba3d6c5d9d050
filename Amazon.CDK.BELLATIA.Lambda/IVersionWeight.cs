using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A version and the share of traffic routed to it.</summary>
    [JsiiInterface(nativeType: typeof(IVersionWeight), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.VersionWeight")]
    public interface IVersionWeight
    {
        /// <summary>The version to route traffic to.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}")]
        Amazon.CDK.BELLATIA.Lambda.IVersion Version
        {
            get;
        }

        /// <summary>How much weight to assign to this version (0..1).</summary>
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}")]
        double Weight
        {
            get;
        }

        /// <summary>Proxy class for IVersionWeight</summary>
        [JsiiTypeProxy(nativeType: typeof(IVersionWeight), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.VersionWeight")]
        internal sealed class _Proxy : DeputyBase, IVersionWeight
        {
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The version to route traffic to.</summary>
            [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}")]
            public Amazon.CDK.BELLATIA.Lambda.IVersion Version
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.IVersion>();
            }

            /// <summary>How much weight to assign to this version (0..1).</summary>
            [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}")]
            public double Weight
            {
                get => GetInstanceProperty<double>();
            }
        }
    }
}

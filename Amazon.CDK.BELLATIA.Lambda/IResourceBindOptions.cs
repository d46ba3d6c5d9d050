using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <remarks>
    /// Options for binding to a resource.
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IResourceBindOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.ResourceBindOptions")]
    [TypeScriptImport()]
    public interface IResourceBindOptions
    {
        /// <remarks>
        /// Property resource is bound to.
        /// default: - no name
        /// </remarks>
        [JsiiProperty(name: "resourceProperty", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        string ResourceProperty
        {
            // Null means the resource is not bound to a named property.
            get;
        }
    }
    /// <summary>A proxy class for <see cref="IResourceBindOptions"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [JsiiTypeProxy(nativeType: typeof(IResourceBindOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.ResourceBindOptions")]
    internal sealed class ResourceBindOptionsProxy : DeputyBase, IResourceBindOptions
    {
        /// <summary>
        /// Built only by the JSII runtime from an existing JavaScript reference.
        /// </summary>
        private ResourceBindOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// Property resource is bound to.
        /// default: - no name
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "resourceProperty", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string ResourceProperty
        {
            // Optional, so null is an expected result.
            get => GetInstanceProperty<string>("ResourceProperty");
        }
    }
}

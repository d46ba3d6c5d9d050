using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A Lambda layer version.</summary>
    [JsiiInterface(nativeType: typeof(ILayerVersion), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.ILayerVersion")]
    public interface ILayerVersion : IResource
    {
        /// <summary>The ARN of the version for this layer.</summary>
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}")]
        string LayerVersionArn
        {
            get;
        }

        /// <summary>The runtimes compatible with this Layer.</summary>
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true)]
        Amazon.CDK.BELLATIA.Lambda.Runtime[]? CompatibleRuntimes
        {
            get;
        }

        /// <summary>Add a new permission association for this layer version.</summary>
        /// <param name="id">the ID of the grant in the construct tree.</param>
        /// <param name="permission">the identification of the grantee.</param>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"the ID of the grant in the construct tree.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the identification of the grantee.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.LayerVersionPermission\"}}]")]
        void AddPermission(string id, Amazon.CDK.BELLATIA.Lambda.ILayerVersionPermission permission);
    }
}

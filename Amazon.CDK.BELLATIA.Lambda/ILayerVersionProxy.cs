using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents a Lambda LayerVersion.</summary>
    [JsiiTypeProxy(typeof(ILayerVersion), "@bellatia-cdk/bellatia-lambda.ILayerVersion")]
    internal sealed class ILayerVersionProxy : DeputyBase, ILayerVersion
    {
        /// <summary>
        /// Only the runtime creates this proxy, from a reference to a layer version object on the
        /// JavaScript side.
        /// </summary>
        private ILayerVersionProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ARN of the version for this layer.</summary>
        [JsiiProperty(name: "layerVersionArn", typeJson: "{\"primitive\":\"string\"}", isOverride: false)]
        public string LayerVersionArn
        {
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The runtimes compatible with this Layer.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "compatibleRuntimes", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"},\"kind\":\"array\"}}", isOptional: true, isOverride: false)]
        public Amazon.CDK.BELLATIA.Lambda.Runtime[]? CompatibleRuntimes
        {
            // Null here means the property is absent on the JavaScript side, which is not the same
            // as an empty array, so callers must tell the two apart.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Lambda.Runtime[]?>();
        }

        /// <summary>The environment this resource belongs to.</summary>
        [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}", isOverride: false)]
        public Amazon.CDK.IResourceEnvironment Env
        {
            get => GetInstanceProperty<Amazon.CDK.IResourceEnvironment>()!;
        }

        /// <summary>The stack in which this resource is defined.</summary>
        [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}", isOverride: false)]
        public Amazon.CDK.Stack Stack
        {
            get => GetInstanceProperty<Amazon.CDK.Stack>()!;
        }

        /// <summary>The tree node.</summary>
        [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOverride: false)]
        public Amazon.CDK.ConstructNode Node
        {
            get => GetInstanceProperty<Amazon.CDK.ConstructNode>()!;
        }

        /// <summary>Add a new permission association for this layer version.</summary>
        /// <param name="id">the ID of the grant in the construct tree.</param>
        /// <param name="permission">the identification of the grantee.</param>
        [JsiiMethod(name: "addPermission", parametersJson: "[{\"docs\":{\"summary\":\"the ID of the grant in the construct tree.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"the identification of the grantee.\"},\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.LayerVersionPermission\"}}]", isOverride: false)]
        public void AddPermission(string id, Amazon.CDK.BELLATIA.Lambda.ILayerVersionPermission permission)
        {
            // The id places the grant in the construct tree, so reusing an id for the same layer
            // version clashes.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.Lambda.ILayerVersionPermission)}, new object[]{id, permission});
        }
    }
}

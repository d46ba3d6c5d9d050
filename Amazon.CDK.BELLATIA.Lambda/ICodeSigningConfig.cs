using Amazon.JSII.Runtime.Deputy;
using System;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// A code signing configuration.
    /// </summary>
    [JsiiInterface(nativeType: typeof(ICodeSigningConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.ICodeSigningConfig")]
    public interface ICodeSigningConfig : IResource, IConstruct, Constructs.IConstruct, IDependable
    {
        /// <summary>The ARN of the code signing configuration.</summary>
        [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string CodeSigningConfigArn
        {
            // Required. A function refers to this configuration by its ARN.
            get;
        }

        /// <summary>The ID of the code signing configuration.</summary>
        /// <remarks>example</remarks>
        /// <example>csc-0699a6ff9fEXAMPLE</example>
        [JsiiProperty(name: "codeSigningConfigId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
        string CodeSigningConfigId
        {
            // This is an identifier distinct from the ARN. Do not use the two interchangeably.
            get;
        }

        /// <summary>Proxy class for ICodeSigningConfig</summary>
        [JsiiTypeProxy(nativeType: typeof(ICodeSigningConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.ICodeSigningConfig")]
        internal sealed class _Proxy : DeputyBase, ICodeSigningConfig, IResource, IConstruct, Constructs.IConstruct, IDependable
        {
            /// <summary>
            /// Only the bridge creates this proxy. The interface can be implemented in C#, but
            /// reads then go through that implementation instead.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>The ARN of the code signing configuration.</summary>
            [JsiiProperty(name: "codeSigningConfigArn", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string CodeSigningConfigArn
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>The ID of the code signing configuration.</summary>
            /// <remarks>example</remarks>
            /// <example>csc-0699a6ff9fEXAMPLE</example>
            [JsiiProperty(name: "codeSigningConfigId", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isOverride: false)]
            public string CodeSigningConfigId
            {
                get => GetInstanceProperty<string>()!;
            }

            /// <summary>
            /// Inherited from the resource contract. It gives the account and region the
            /// configuration belongs to.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}", isOptional: false, isOverride: false)]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>()!;
            }

            /// <summary>The stack in which this resource is defined.</summary>
            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}", isOptional: false, isOverride: false)]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>()!;
            }

            /// <summary>The construct tree node associated with this construct.</summary>
            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}", isOptional: false, isOverride: false)]
            public ConstructNode Node
            {
                get => GetInstanceProperty<ConstructNode>()!;
            }

            /// <summary>Override the policy applied to this resource when it is removed from the CDK app.</summary>
            /// <param name="policy">-.</param>
            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}}]", isOverride: false)]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // The call is forwarded unchanged. Whether a retained configuration can still be
                // referenced after removal is decided by the deployed stack.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}

/*
 * Describes a Lambda function URL as seen from .NET: the ARN of its function, the URL itself, and
 * a method that grants a principal permission to invoke it, alongside members from the resource
 * and construct interfaces it extends. The nested proxy stands in for any such object returned by
 * the jsii runtime. Its getters read remote properties, and its methods forward their arguments
 * and declared parameter types to the remote object and return its result.
 */
using System;
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) A Lambda function URL.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IFunctionUrl), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IFunctionUrl")]
    public interface IFunctionUrl : IResource, IConstruct, Constructs.IConstruct, IDependable
    {
        /// <summary>(experimental) the ARN of the function.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        string FunctionArn
        {
            get;
        }

        /// <summary>(experimental) The full URL of this function.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
        string Url
        {
            get;
        }

        /// <summary>(experimental) Grant the given identity permissions to invoke this Lambda Function URL.</summary>
        /// <param name="identity">The principal.</param>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiMethod(name: "grantInvokeUrl", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantInvokeUrl(Amazon.CDK.BELLATIA.IAM.IGrantable identity);

        /// <summary>Internal implementation class for <see cref="Amazon.CDK.BELLATIA.Lambda.IFunctionUrl" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionUrl), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IFunctionUrl")]
        internal sealed class _Proxy : DeputyBase, IFunctionUrl
        {
            /// <summary>
            /// The private constructor is used by the jsii runtime, which supplies the reference to
            /// the remote function URL object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
            public string FunctionArn
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
            public string Url
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// Env, Stack and Node come from the inherited resource and construct interfaces, and
            /// the proxy implements them the same way as its own properties.
            /// </summary>
            [JsiiProperty(name: "env", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ResourceEnvironment\"}")]
            public IResourceEnvironment Env
            {
                get => GetInstanceProperty<IResourceEnvironment>();
            }

            [JsiiProperty(name: "stack", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Stack\"}")]
            public Stack Stack
            {
                get => GetInstanceProperty<Stack>();
            }

            [JsiiProperty(name: "node", typeJson: "{\"fqn\":\"@bellatia-cdk/core.ConstructNode\"}")]
            public ConstructNode Node
            {
                get => GetInstanceProperty<ConstructNode>();
            }

            [JsiiMethod(name: "grantInvokeUrl", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]")]
            public Amazon.CDK.BELLATIA.IAM.Grant GrantInvokeUrl(Amazon.CDK.BELLATIA.IAM.IGrantable identity)
            {
                // The Type array lists the declared parameter types in order so the runtime can
                // identify this method. It must stay in step with the argument array, one entry
                // each, and the returned Grant is whatever the remote call produced.
                return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{identity});
            }

            [JsiiMethod(name: "applyRemovalPolicy", parametersJson: "[{\"name\":\"policy\",\"type\":{\"fqn\":\"@bellatia-cdk/core.RemovalPolicy\"}}]")]
            public void ApplyRemovalPolicy(RemovalPolicy policy)
            {
                // ApplyRemovalPolicy is the void form of the same forwarding. The enum argument is
                // boxed into the object array, and nothing is returned.
                InvokeInstanceVoidMethod(new System.Type[]{typeof(RemovalPolicy)}, new object[]{policy});
            }
        }
    }
}

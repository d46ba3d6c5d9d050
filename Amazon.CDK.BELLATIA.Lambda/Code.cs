using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents the Lambda handler code.</summary>
    [JsiiClass(nativeType: typeof(Code), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.Code")]
    public abstract class Code : DeputyBase
    {
        /// <summary>Used by the runtime to wrap code that already exists.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Code(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by subclasses to forward their constructor arguments to the runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Code(DeputyProps props): base(props)
        {
        }

        /// <summary>Inline code for a Lambda handler.</summary>
        /// <param name="code">The actual handler code.</param>
        [JsiiMethod(name: "fromInline", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Code\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The actual handler code.\"},\"name\":\"code\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Code FromInline(string code)
        {
            return InvokeStaticMethod<Code>(typeof(Code), new System.Type[]{typeof(string)}, new object[]{code});
        }

        /// <summary>Determines whether this Code is inline code or not.</summary>
        [Obsolete("this value is ignored since inline is now determined based on the the `inlineCode` field of `CodeConfig` returned from `bind()`.")]
        [JsiiProperty(name: "isInline", typeJson: "{\"primitive\":\"boolean\"}")]
        public virtual bool IsInline
        {
            get => GetInstanceProperty<bool>();
        }

        /// <summary>Called when the lambda or layer is initialized to allow this object to bind to the stack.</summary>
        /// <param name="scope">the binding scope.</param>
        [JsiiMethod(name: "bind", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CodeConfig\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}}]")]
        public abstract ICodeConfig Bind(Amazon.CDK.Construct scope);
    }
}

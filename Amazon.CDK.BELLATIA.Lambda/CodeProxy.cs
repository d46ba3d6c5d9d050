using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents the Lambda handler code.</summary>
    /// <remarks>stability: experimental</remarks>
    [JsiiTypeProxy(typeof(Code), "@bellatia-cdk/bellatia-lambda.Code")]
    internal sealed class CodeProxy : Code
    {
        /// <summary>
        /// Stands in for the abstract Code when the JavaScript side returns a subclass that has no
        /// .NET type.
        /// </summary>
        private CodeProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Determines whether this Code is inline code or not.</summary>
        /// <remarks>
        /// deprecated: this value is ignored since inline is now determined based on the the `inlineCode` field of `CodeConfig` returned from `bind()`.
        /// stability: deprecated
        /// </remarks>
        [Obsolete("this value is ignored since inline is now determined based on the the `inlineCode` field of `CodeConfig` returned from `bind()`.")]
        [JsiiProperty("isInline", "{\"primitive\":\"boolean\"}", false, false)]
        public override bool IsInline
        {
            // Kept only for compatibility. Whether code is inline depends on the InlineCode field
            // of the config returned by Bind.
            get => GetInstanceProperty<bool>();
        }

        /// <summary>Called when the lambda or layer is initialized to allow this object to bind to the stack, add resources and have fun.</summary>
        /// <param name="scope">the binding scope.</param>
        /// <remarks>stability: experimental</remarks>
        [JsiiMethod("bind", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CodeConfig\"}}", "[{\"docs\":{\"remarks\":\"Don\'t be smart about trying to down-cast or\\nassume it\'s initialized. You may just use it as a construct scope.\",\"summary\":\"The binding scope.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}}]", false, false)]
        public override Amazon.CDK.BELLATIA.Lambda.ICodeConfig Bind(Amazon.CDK.Construct scope)
        {
            // The parameter type array picks the JavaScript method overload, so it must match the
            // declared signature. The result is a CodeConfig proxy.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Lambda.ICodeConfig>(new System.Type[]{typeof(Amazon.CDK.Construct)}, new object[]{scope});
        }
    }
}

using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Defines a Lambda function url.</summary>
    [JsiiClass(typeof(FunctionUrl), "@bellatia-cdk/bellatia-lambda.FunctionUrl", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FunctionUrlProps\"}}]")]
    public class FunctionUrl : Resource, IFunctionUrl
    {
        /// <summary>
        /// Passes scope, id and props to the runtime in the order of the JsiiClass parameter list.
        /// </summary>
        public FunctionUrl(Constructs.Construct scope, string id, IFunctionUrlProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>Used by the runtime to wrap a function url that already exists.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FunctionUrl(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by subclasses to forward their constructor arguments to the runtime.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FunctionUrl(DeputyProps props): base(props)
        {
        }

        /// <summary>The ARN of the function this URL refers to.</summary>
        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string FunctionArn
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The url of the Lambda function.</summary>
        [JsiiProperty(name: "url", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Url
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Grant the given identity permissions to invoke this Lambda Function URL.</summary>
        /// <param name="grantee">-</param>
        [JsiiMethod(name: "grantInvokeUrl", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"name\":\"grantee\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}}]")]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantInvokeUrl(Amazon.CDK.BELLATIA.IAM.IGrantable grantee)
        {
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable)}, new object[]{grantee});
        }
    }
}

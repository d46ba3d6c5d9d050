using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A version of a Lambda function.</summary>
    [JsiiInterface(nativeType: typeof(IVersion), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.IVersion")]
    public interface IVersion : IFunction
    {
        /// <summary>The same ARN as this function version, but with an `*` appended to it.</summary>
        /// <remarks>To be used for Lambda@Edge.</remarks>
        [JsiiProperty(name: "edgeArn", typeJson: "{\"primitive\":\"string\"}")]
        string EdgeArn
        {
            get;
        }

        /// <summary>The underlying Lambda function object.</summary>
        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        Amazon.CDK.BELLATIA.Lambda.IFunction Lambda
        {
            get;
        }

        /// <summary>The most recently deployed version of this function.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        string Version
        {
            get;
        }

        /// <summary>Defines an alias for this version.</summary>
        /// <param name="aliasName">The name of the alias.</param>
        /// <param name="options">Alias options.</param>
        [JsiiMethod(name: "addAlias", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Alias\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of the alias.\"},\"name\":\"aliasName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Alias options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.AliasOptions\"}}]")]
        Amazon.CDK.BELLATIA.Lambda.Alias AddAlias(string aliasName, Amazon.CDK.BELLATIA.Lambda.IAliasOptions? options = null);
    }
}

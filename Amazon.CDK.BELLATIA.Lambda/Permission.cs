using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A permission to add to a function's resource policy with AddPermission.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.Permission")]
    public class Permission : IPermission
    {
        /// <remarks>
        /// default: '*'
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "action", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string Action { get; set; }

        /// <remarks>
        /// A unique token that must be supplied by the principal invoking the function.
        /// default: - not set
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "eventSourceToken", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string EventSourceToken { get; set; }

        /// <remarks>
        /// The entity for which you are granting permission to invoke the Lambda function.
        /// </remarks>
        [JsiiProperty(name: "principal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", isOptional: false, isProtected: false)]
        public IPrincipal Principal { get; set; }

        /// <remarks>
        /// The scope construct under which to place the permissions.
        /// Uniqueness is only required for constructs under the same scope.
        /// default: - A unique id will be created for the permission construct
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "scope", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Construct\"}", isOptional: true, isProtected: false)]
        public Construct Scope { get; set; }

        /// <remarks>
        /// The BELLATIA account ID (without hyphens) of the source owner.
        /// For example, if you specify an S3 bucket in the SourceArn property, this value is the bucket owner's account ID.
        /// You can use this property to restrict access to only BELLATIA resources that belong to the indicated account ID.
        /// default: - the account id of the granted resource
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sourceAccount", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string SourceAccount { get; set; }

        /// <remarks>
        /// The ARN of a resource that is invoking the function.
        /// For example, if you are allowing Amazon S3 to invoke a Lambda function, this would be the ARN of an S3 bucket.
        /// default: - represents any resource in your BELLATIA account
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "sourceArn", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string SourceArn { get; set; }
    }
}

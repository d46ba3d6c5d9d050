using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.Linq;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// </summary>
    /// <deprecated>use `LogRetentionProps` from '</deprecated>
    [TypeScriptImport()]
    public partial interface ILogRetentionProps : Amazon.CDK.BELLATIA.Logs.ILogRetentionProps
    {
    }
    /// <summary>A proxy class for <see cref="ILogRetentionProps"/> that delegates to the JavaScript object referenced by the native property of the class.</summary>
    [Obsolete("use `LogRetentionProps` from '")]
    [JsiiTypeProxy(nativeType: typeof(ILogRetentionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LogRetentionProps")]
    internal sealed class LogRetentionPropsProxy : DeputyBase, ILogRetentionProps, Amazon.CDK.BELLATIA.Logs.ILogRetentionProps
    {
        /// <summary>
        /// Marked obsolete like its interface; every member comes from the Logs interface this one
        /// extends, so the class adds none of its own.
        /// </summary>
        private LogRetentionPropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// The log group name.
        /// </remarks>
        [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}", isOptional: false, isProtected: false)]
        public string LogGroupName
        {
            // Required; names the log group whose retention is set.
            get => GetInstanceProperty<string>("LogGroupName")!;
        }

        /// <remarks>
        /// The number of days log events are kept in CloudWatch Logs.
        /// </remarks>
        [JsiiProperty(name: "retention", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-logs.RetentionDays\"}", isOptional: false, isProtected: false)]
        public Amazon.CDK.BELLATIA.Logs.RetentionDays Retention
        {
            // Required by the JSII type, so the read treats null as a broken contract.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays>("Retention")!;
        }

        /// <remarks>
        /// The region where the log group should be created.
        /// default: - same region as the custom resource
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logGroupRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isProtected: false)]
        public string LogGroupRegion
        {
            // Null keeps the log group in the same region as the custom resource.
            get => GetInstanceProperty<string>("LogGroupRegion");
        }

        /// <remarks>
        /// Retry options for all BELLATIA API calls.
        /// default: - BELLATIA SDK default retry options
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-logs.LogRetentionRetryOptions\"}", isOptional: true, isProtected: false)]
        public Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions LogRetentionRetryOptions
        {
            // Null falls back to the BELLATIA SDK's default retry behaviour.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions>("LogRetentionRetryOptions");
        }

        /// <remarks>
        /// The IAM role for the Lambda function associated with the custom resource.
        /// default: - a new IAM role is created.
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true, isProtected: false)]
        public IRole Role
        {
            // Null causes a new IAM role to be created for the function behind the custom
            // resource.
            get => GetInstanceProperty<IRole>("Role");
        }
    }
}

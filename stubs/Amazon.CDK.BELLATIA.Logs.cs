// Stand-in for the logs construct library (Amazon.CDK.BELLATIA.Logs): the EC2 part only names the
// namespace and touches its anchor; the Lambda part names the log group, the retention days and
// the log retention props and retry options, which its own interfaces extend.
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Logs
{
    [JsiiInterface(nativeType: typeof(ILogGroup), fullyQualifiedName: "@bellatia-cdk/bellatia-logs.ILogGroup")]
    public interface ILogGroup
    {
    }

    [JsiiTypeProxy(nativeType: typeof(ILogGroup), fullyQualifiedName: "@bellatia-cdk/bellatia-logs.ILogGroup")]
    internal sealed class ILogGroupProxy : DeputyBase, ILogGroup
    {
        private ILogGroupProxy(ByRefValue reference): base(reference)
        {
        }
    }

    /// <summary>How long log events are kept.</summary>
    [JsiiEnum(nativeType: typeof(RetentionDays), fullyQualifiedName: "@bellatia-cdk/bellatia-logs.RetentionDays")]
    public enum RetentionDays
    {
        /// <summary>
        /// Only two lengths are bound; the library's RetentionDays has many more, so values such as
        /// THREE_DAYS do not exist here.
        /// </summary>
        [JsiiEnumMember(value: "ONE_DAY")]
        ONE_DAY,
        [JsiiEnumMember(value: "ONE_WEEK")]
        ONE_WEEK
    }

    [JsiiInterface(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-logs.LogRetentionRetryOptions")]
    public interface ILogRetentionRetryOptions
    {
        /// <summary>
        /// Marked optional but with no default body returning null, unlike the library's generated
        /// interface, so implementers must supply Base and MaxRetries; ILogRetentionProps below
        /// does the same for its optional members.
        /// </summary>
        [JsiiProperty(name: "base", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        Amazon.CDK.Duration Base { get; }

        [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        double? MaxRetries { get; }
    }

    [JsiiTypeProxy(nativeType: typeof(ILogRetentionRetryOptions), fullyQualifiedName: "@bellatia-cdk/bellatia-logs.LogRetentionRetryOptions")]
    internal sealed class ILogRetentionRetryOptionsProxy : DeputyBase, ILogRetentionRetryOptions
    {
        private ILogRetentionRetryOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        [JsiiOptional]
        [JsiiProperty(name: "base", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
        public Amazon.CDK.Duration Base => GetInstanceProperty<Amazon.CDK.Duration>();

        [JsiiOptional]
        [JsiiProperty(name: "maxRetries", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        public double? MaxRetries => GetInstanceProperty<double?>();
    }

    [JsiiInterface(nativeType: typeof(ILogRetentionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-logs.LogRetentionProps")]
    public interface ILogRetentionProps
    {
        [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}")]
        string LogGroupName { get; }

        [JsiiProperty(name: "retention", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-logs.RetentionDays\"}")]
        RetentionDays Retention { get; }

        [JsiiProperty(name: "logGroupRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        string LogGroupRegion { get; }

        [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-logs.LogRetentionRetryOptions\"}", isOptional: true)]
        ILogRetentionRetryOptions LogRetentionRetryOptions { get; }

        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.IAM.IRole Role { get; }
    }
}

namespace Amazon.CDK.BELLATIA.Logs.Internal.DependencyResolution
{
    public sealed class Anchor
    {
    }
}

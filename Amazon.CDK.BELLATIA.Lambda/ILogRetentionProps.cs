/*
 * Keeps the Lambda-namespace log retention props usable while marking them obsolete. The interface
 * declares no members of its own and takes them all from the Logs-namespace ILogRetentionProps, so
 * a value of this type can be passed wherever that one is expected. The proxy restates the five
 * members and reads each from the remote jsii object.
 */
using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(deprecated) Options for a Lambda log retention.</summary>
    /// <remarks>Stability: Deprecated</remarks>
    [Obsolete("use `LogRetentionProps` from '")]
    [JsiiInterface(nativeType: typeof(ILogRetentionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LogRetentionProps")]
    public partial interface ILogRetentionProps: Amazon.CDK.BELLATIA.Logs.ILogRetentionProps
    {
        /// <summary>Internal implementation class for <see cref="Amazon.CDK.BELLATIA.Lambda.ILogRetentionProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(ILogRetentionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.LogRetentionProps")]
        [Obsolete("use `LogRetentionProps` from '")]
        internal sealed class _Proxy : DeputyBase, ILogRetentionProps
        {
            /// <summary>
            /// Like the other proxies, this one is built by the jsii runtime from a reference to
            /// the remote object.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// LogGroupName and Retention have no optional marker. Retention is therefore a plain
            /// enum, not a nullable one, and is expected to be present.
            /// </summary>
            [JsiiProperty(name: "logGroupName", typeJson: "{\"primitive\":\"string\"}")]
            public string LogGroupName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "retention", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-logs.RetentionDays\"}")]
            public Amazon.CDK.BELLATIA.Logs.RetentionDays Retention
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays>();
            }

            /// <summary>
            /// LogGroupRegion is optional and reads as null when not given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "logGroupRegion", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string LogGroupRegion
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// Here the retry options are typed as the Logs-namespace interface, while
            /// IFunctionProps uses the Lambda-namespace one that extends it.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-logs.LogRetentionRetryOptions\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions LogRetentionRetryOptions
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.ILogRetentionRetryOptions>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }
        }
    }
}

/*
 * Declares the settings needed to create a Lambda function, plus a proxy that reads those settings
 * from an object held by the jsii JavaScript runtime. The interface adds only Code, Handler and
 * Runtime and takes its other members from IFunctionOptions and IEventInvokeConfigOptions. The
 * nested proxy restates the members it exposes, and each getter asks DeputyBase for the matching
 * remote property. The proxy keeps no fields of its own, so a value is only read when its getter
 * is called. Required members come back as plain types. Members marked optional come back as
 * nullable types or as references that may be null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>(experimental) Properties for creating a Lambda function.</summary>
    /// <remarks>Stability: Experimental</remarks>
    [JsiiInterface(nativeType: typeof(IFunctionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionProps")]
    public interface IFunctionProps : IFunctionOptions, IEventInvokeConfigOptions
    {
        /// <summary>(experimental) The source of the function code.</summary>
        /// <remarks>Stability: Experimental</remarks>
        [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Code\"}")]
        Code Code
        {
            // Code, Handler and Runtime carry no optional marker, so any object handed across as
            // FunctionProps is expected to supply all three.
            get;
        }

        /// <summary>(experimental) The name of the method within your code that Lambda calls to execute your function.</summary>
        /// <remarks>
        /// The format includes the file name. It can also include
        /// namespaces and other qualifiers, depending on the runtime.
        /// For more information, see https://docs.bellatia.amazon.com/lambda/latest/dg/function-code.html#configuration-function-common.
        /// 
        /// Use `Handler.FROM_IMAGE` when defining a function from a Docker image.
        /// 
        /// NOTE: If you specify your source as inline with `lambda.Code.fromInline`,
        /// this property must be set to "index.handler".
        /// 
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
        string Handler
        {
            // The remarks tie Handler's format to the chosen Runtime, but the two are declared as
            // separate members. Nothing in this interface checks that they agree.
            get;
        }

        /// <summary>(experimental) The runtime environment for the Lambda function that you are uploading.</summary>
        /// <remarks>
        /// For valid values, see the Runtime property in the BELLATIA Lambda Developer
        /// Guide.
        /// Use `Runtime.FROM_IMAGE` when when defining a function from a Docker image.
        /// 
        /// Stability: Experimental
        /// </remarks>
        [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"}")]
        Runtime Runtime
        {
            // Runtime is a class type, not an enum, so an unset value would surface as null and
            // not as a default member.
            get;
        }

        /// <summary>Internal implementation class for <see cref="Amazon.CDK.BELLATIA.Lambda.IFunctionProps" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFunctionProps), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionProps")]
        internal sealed class _Proxy : DeputyBase, IFunctionProps
        {
            /// <summary>
            /// The constructor is private and takes a ByRefValue. The jsii runtime creates the
            /// instance when a remote FunctionProps object reaches .NET, and that reference
            /// identifies the object for every later property read.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>
            /// The name in JsiiProperty must match the remote property name exactly, because the
            /// getter below uses this attribute to pick which remote value it reads.
            /// </summary>
            [JsiiProperty(name: "code", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Code\"}")]
            public Code Code
            {
                // GetInstanceProperty works out the remote property from the calling member and
                // its attribute. Changing the attribute name without changing the remote side
                // would read a different property or nothing.
                get => GetInstanceProperty<Code>();
            }

            [JsiiProperty(name: "handler", typeJson: "{\"primitive\":\"string\"}")]
            public string Handler
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiProperty(name: "runtime", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Runtime\"}")]
            public Runtime Runtime
            {
                get => GetInstanceProperty<Runtime>();
            }

            /// <summary>
            /// Optional members carry both JsiiOptional and isOptional: true, and their getters
            /// return nullable types. Null here means the flag was left unset, which is not the
            /// same as false.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "allowAllOutbound", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AllowAllOutbound
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "allowPublicSubnet", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? AllowPublicSubnet
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "architecture", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", isOptional: true)]
            public Architecture Architecture
            {
                // Architecture is a reference type, so absence shows as null without a nullable
                // wrapper.
                get => GetInstanceProperty<Architecture>();
            }

            /// <summary>
            /// The obsolete Architectures array and Architecture are read as two separate remote
            /// properties. The proxy does not merge or compare them, so a caller reading only one
            /// may miss a value set through the other.
            /// </summary>
            [Obsolete("use `architecture`")]
            [JsiiOptional]
            [JsiiProperty(name: "architectures", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"},\"kind\":\"array\"}}", isOptional: true)]
            public Architecture[] Architectures
            {
                get => GetInstanceProperty<Architecture[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "codeSigningConfig", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.ICodeSigningConfig\"}", isOptional: true)]
            public ICodeSigningConfig CodeSigningConfig
            {
                get => GetInstanceProperty<ICodeSigningConfig>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "currentVersionOptions", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.VersionOptions\"}", isOptional: true)]
            public IVersionOptions CurrentVersionOptions
            {
                get => GetInstanceProperty<IVersionOptions>();
            }

            /// <summary>
            /// DeadLetterQueue, DeadLetterQueueEnabled and DeadLetterTopic are three independent
            /// reads. Any rule about which combinations are allowed is not checked in this proxy.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueue", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-sqs.IQueue\"}", isOptional: true)]
            public IQueue DeadLetterQueue
            {
                get => GetInstanceProperty<IQueue>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deadLetterQueueEnabled", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? DeadLetterQueueEnabled
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "deadLetterTopic", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-sns.ITopic\"}", isOptional: true)]
            public ITopic DeadLetterTopic
            {
                get => GetInstanceProperty<ITopic>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "description", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string Description
            {
                get => GetInstanceProperty<string>();
            }

            /// <summary>
            /// The typeJson collection kind map with string elements is what makes this an
            /// IDictionary of string to string. An unset environment reads as null rather than an
            /// empty dictionary.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "environment", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"map\"}}", isOptional: true)]
            public System.Collections.Generic.IDictionary<string, string> Environment
            {
                get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string>>();
            }

            /// <summary>
            /// EnvironmentEncryption is read separately from Environment. Reading one does not
            /// involve the other.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "environmentEncryption", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true)]
            public IKey EnvironmentEncryption
            {
                get => GetInstanceProperty<IKey>();
            }

            /// <summary>
            /// EphemeralStorageSize uses the core Size type rather than a bare number, so the unit
            /// travels with the value.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "ephemeralStorageSize", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Size\"}", isOptional: true)]
            public Amazon.CDK.Size EphemeralStorageSize
            {
                get => GetInstanceProperty<Amazon.CDK.Size>();
            }

            /// <summary>
            /// Events, InitialPolicy and Layers are arrays typed by the elementtype in their
            /// typeJson. A caller must handle null when none were given.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "events", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IEventSource\"},\"kind\":\"array\"}}", isOptional: true)]
            public IEventSource[] Events
            {
                get => GetInstanceProperty<IEventSource[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "filesystem", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FileSystem\"}", isOptional: true)]
            public FileSystem Filesystem
            {
                get => GetInstanceProperty<FileSystem>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
            public string FunctionName
            {
                get => GetInstanceProperty<string>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "initialPolicy", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"},\"kind\":\"array\"}}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] InitialPolicy
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "insightsVersion", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.LambdaInsightsVersion\"}", isOptional: true)]
            public LambdaInsightsVersion InsightsVersion
            {
                get => GetInstanceProperty<LambdaInsightsVersion>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "layers", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.ILayerVersion\"},\"kind\":\"array\"}}", isOptional: true)]
            public ILayerVersion[] Layers
            {
                get => GetInstanceProperty<ILayerVersion[]>();
            }

            /// <summary>
            /// LogRetention is an enum wrapped in Nullable. Without the wrapper, an unset value
            /// would collapse to the enum's default member and look like a real choice.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "logRetention", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-logs.RetentionDays\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.Logs.RetentionDays? LogRetention
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.Logs.RetentionDays?>();
            }

            /// <summary>
            /// This member is typed as the Lambda-namespace ILogRetentionRetryOptions, which
            /// extends the Logs-namespace interface of the same name. A value read here can
            /// therefore also be used where the Logs type is expected.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "logRetentionRetryOptions", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.LogRetentionRetryOptions\"}", isOptional: true)]
            public ILogRetentionRetryOptions LogRetentionRetryOptions
            {
                get => GetInstanceProperty<ILogRetentionRetryOptions>();
            }

            /// <summary>
            /// LogRetentionRole and Role are separate IRole references, and nothing here makes one
            /// default to the other.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "logRetentionRole", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole LogRetentionRole
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>
            /// jsii numbers map to double, so whole-number settings such as memory size arrive as
            /// double?. A caller converting to int must deal with fractional or out-of-range
            /// values; for example, 128.5 would not convert cleanly.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "memorySize", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? MemorySize
            {
                get => GetInstanceProperty<double?>();
            }

            /// <summary>
            /// Profiling and ProfilingGroup are read independently, so a group can be present while
            /// the flag is null or false.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "profiling", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
            public bool? Profiling
            {
                get => GetInstanceProperty<bool?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "profilingGroup", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-codeguruprofiler.IProfilingGroup\"}", isOptional: true)]
            public IProfilingGroup ProfilingGroup
            {
                get => GetInstanceProperty<IProfilingGroup>();
            }

            /// <summary>
            /// ReservedConcurrentExecutions is also a double?, and null is distinct from zero,
            /// which is a real value passed through as is.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "reservedConcurrentExecutions", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? ReservedConcurrentExecutions
            {
                get => GetInstanceProperty<double?>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
            public Amazon.CDK.BELLATIA.IAM.IRole Role
            {
                get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
            }

            /// <summary>
            /// The obsolete single SecurityGroup is read independently of SecurityGroups. Both may
            /// be set on the same object, and the proxy does not choose between them.
            /// </summary>
            [Obsolete("- This property is deprecated, use securityGroups instead")]
            [JsiiOptional]
            [JsiiProperty(name: "securityGroup", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}", isOptional: true)]
            public ISecurityGroup SecurityGroup
            {
                get => GetInstanceProperty<ISecurityGroup>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "securityGroups", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"},\"kind\":\"array\"}}", isOptional: true)]
            public ISecurityGroup[] SecurityGroups
            {
                get => GetInstanceProperty<ISecurityGroup[]>();
            }

            /// <summary>
            /// Timeout and MaxEventAge use the core Duration type, so their units are carried by
            /// the value, not implied by a number.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "timeout", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration Timeout
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "tracing", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Tracing\"}", isOptional: true)]
            public Tracing? Tracing
            {
                get => GetInstanceProperty<Tracing?>();
            }

            /// <summary>
            /// Vpc and VpcSubnets are separate reads, and a subnet selection only has meaning
            /// alongside a VPC on the remote side.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "vpc", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.IVpc\"}", isOptional: true)]
            public IVpc Vpc
            {
                get => GetInstanceProperty<IVpc>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "vpcSubnets", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.SubnetSelection\"}", isOptional: true)]
            public ISubnetSelection VpcSubnets
            {
                get => GetInstanceProperty<ISubnetSelection>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "maxEventAge", typeJson: "{\"fqn\":\"@bellatia-cdk/core.Duration\"}", isOptional: true)]
            public Amazon.CDK.Duration MaxEventAge
            {
                get => GetInstanceProperty<Amazon.CDK.Duration>();
            }

            /// <summary>
            /// OnFailure and OnSuccess share the IDestination type but are distinct remote
            /// properties. Either, both or neither may be set.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "onFailure", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true)]
            public IDestination OnFailure
            {
                get => GetInstanceProperty<IDestination>();
            }

            [JsiiOptional]
            [JsiiProperty(name: "onSuccess", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IDestination\"}", isOptional: true)]
            public IDestination OnSuccess
            {
                get => GetInstanceProperty<IDestination>();
            }

            /// <summary>
            /// RetryAttempts is a double? like other numbers. Null means unset, while 0 is a real
            /// setting.
            /// </summary>
            [JsiiOptional]
            [JsiiProperty(name: "retryAttempts", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
            public double? RetryAttempts
            {
                get => GetInstanceProperty<double?>();
            }
        }
    }
}

/*
 * Represents one kind of source access configuration as a handle on an object held by the jsii
 * runtime, so its members forward to that runtime instead of keeping C# state. Callers get
 * instances from the predefined static members, each fetched from the runtime once when the class
 * is first used, or from Of for a name they supply. Type then reads back the string the handle
 * carries. The constructors are protected, so code outside subclasses cannot create instances
 * directly.
 */
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0105
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.CodeGuruProfiler;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.ECR;
using Amazon.CDK.BELLATIA.ECR.Assets;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.KMS;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.S3.Assets;
using Amazon.CDK.BELLATIA.SNS;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Signer;
using Constructs;
#pragma warning restore CS0105

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// Links this proxy class to the jsii type name given here; unlike classes with a public
    /// constructor, no parameter list is declared.
    /// </summary>
    [JsiiClass(typeof(SourceAccessConfigurationType), "@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType")]
    public class SourceAccessConfigurationType : DeputyBase
    {
        /// <summary>
        /// Wraps a reference to an object that already exists in the runtime, such as the value
        /// produced by Of or by one of the static members.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SourceAccessConfigurationType(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Builds the proxy from DeputyProps; with no public constructor in this class, only
        /// subclasses reach this path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected SourceAccessConfigurationType(DeputyBase.DeputyProps props): base(props)
        {
        }

        [JsiiMethod("of", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}}", "[{\"name\":\"name\",\"type\":{\"primitive\":\"string\"}}]")]
        public static Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType Of(string name)
        {
            // Forwards to the runtime's static "of" with the name as its single argument and
            // returns the result as a proxy of this class; any check on an unknown or empty name
            // happens in the runtime, not here.
            return InvokeStaticMethod<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>(typeof(SourceAccessConfigurationType), new System.Type[]{typeof(string)}, new object[]{name});
        }

        [JsiiProperty("type", "{\"primitive\":\"string\"}")]
        public virtual string Type
        {
            // Reads the value from the runtime on every access instead of caching it here; the
            // null-forgiving operator only silences the compiler and adds no check.
            get => GetInstanceProperty<string>()!;
        }

        /// <summary>The credential is a username and password used for SASL/PLAIN authentication.</summary>
        [JsiiProperty("BASIC_AUTH", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType BASIC_AUTH { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>(typeof(SourceAccessConfigurationType), "BASIC_AUTH");

        /// <summary>The credential is an SSL certificate used by TLS for authentication.</summary>
        [JsiiProperty("CLIENT_CERTIFICATE_TLS_AUTH", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType CLIENT_CERTIFICATE_TLS_AUTH { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>(typeof(SourceAccessConfigurationType), "CLIENT_CERTIFICATE_TLS_AUTH");

        /// <summary>The credential is HMAC hashed with the SHA-256 hash function.</summary>
        [JsiiProperty("SASL_SCRAM_256_AUTH", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType SASL_SCRAM_256_AUTH { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>(typeof(SourceAccessConfigurationType), "SASL_SCRAM_256_AUTH");

        /// <summary>The credential is HMAC hashed with the SHA-512 hash function.</summary>
        [JsiiProperty("SASL_SCRAM_512_AUTH", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType SASL_SCRAM_512_AUTH { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>(typeof(SourceAccessConfigurationType), "SASL_SCRAM_512_AUTH");

        /// <summary>The VPC security group used to manage access to your Kafka brokers.</summary>
        [JsiiProperty("VPC_SECURITY_GROUP", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType VPC_SECURITY_GROUP { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>(typeof(SourceAccessConfigurationType), "VPC_SECURITY_GROUP");

        /// <summary>The VPC subnet used to manage access to your Kafka brokers.</summary>
        [JsiiProperty("VPC_SUBNET", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
        public static Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType VPC_SUBNET { get; } = GetStaticProperty<Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType>(typeof(SourceAccessConfigurationType), "VPC_SUBNET");
    }
}

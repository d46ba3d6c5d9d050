/*
 * Exposes a Lambda version construct to .NET as a thin proxy: the constructors, static factories,
 * methods and property getters of Version_ hand their work to the jsii runtime through base-class
 * helpers and keep no state in this class. Arguments travel as an object array paired with a type
 * array in declared parameter order. Every property is read-only and is fetched again from the
 * runtime on each get. The Anchor type in the second namespace constructs the Anchor of each
 * dependency namespace, so building one needs every one of those assemblies to load.
 */
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;


namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Defines an BELLATIA Lambda version.</summary>
    /// <remarks>Usually you don't need to define versions for a lambda function, the `fn.currentVersion` method can be used to obtain a reference to a version that is automatically created whenever the function is modified. However, if you wish to control the versions on your own, you can do that by defining your own `Version`.</remarks>
    /// <example>
    /// const version = new lambda.Version(this, 'MyVersion', {
    ///    lambda: myFunction,
    ///    codeSha256: 'abcd12345678' // you can optionally specify a specific SHA256
    /// });
    /// </example>
    [JsiiClass(typeof(Version_), "@bellatia-cdk/bellatia-lambda.Version", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.VersionProps\"}}]")]
    public class Version_ : QualifiedFunctionBase, IVersion, IFunction, IResource, IConstruct, Constructs.IConstruct, IDependable, Amazon.CDK.BELLATIA.EC2.IConnectable, Amazon.CDK.BELLATIA.IAM.IGrantable
    {
        /// <summary>
        /// Bundles scope, id and props, in the order the JsiiClass attribute lists them, into
        /// DeputyProps so that the base constructor can create the counterpart object from them.
        /// </summary>
        public Version_(Constructs.Construct scope, string id, IVersionProps props) : base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps an object that already exists, identified by reference, instead of creating a new
        /// one; EditorBrowsable keeps it out of IntelliSense.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Version_(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses pass their own prepared DeputyProps straight to the base without going
        /// through the public signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Version_(DeputyProps props): base(props)
        {
        }

        [JsiiMethod(name: "fromVersionArn", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The cdk scope creating this resource.\"},\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"docs\":{\"summary\":\"The cdk id of this resource.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"The version ARN to create this version from.\"},\"name\":\"versionArn\",\"type\":{\"primitive\":\"string\"}}]")]
        public static IVersion FromVersionArn(Constructs.Construct scope, string id, string versionArn)
        {
            // The type array must match the argument array one for one and in order, because
            // together they describe the call being made; a mismatch would describe a different
            // signature from the one declared in the JsiiMethod attribute.
            return InvokeStaticMethod<IVersion>(typeof(Version_), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(string)}, new object[]{scope, id, versionArn});
        }

        [JsiiMethod(name: "fromVersionAttributes", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}}", parametersJson: "[{\"name\":\"scope\",\"type\":{\"fqn\":\"constructs.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"attrs\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.VersionAttributes\"}}]")]
        public static IVersion FromVersionAttributes(Constructs.Construct scope, string id, IVersionAttributes attrs)
        {
            // Same forwarding pattern as FromVersionArn, except that the third argument is an
            // IVersionAttributes object rather than a string.
            return InvokeStaticMethod<IVersion>(typeof(Version_), new System.Type[]{typeof(Constructs.Construct), typeof(string), typeof(IVersionAttributes)}, new object[]{scope, id, attrs});
        }

        /// <summary>
        /// The Obsolete message explains the replacement behaviour; callers still get an Alias
        /// back, and options may be omitted.
        /// </summary>
        [JsiiMethod(name: "addAlias", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Alias\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The name of the alias (e.g. testlivetest).\"},\"name\":\"aliasName\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Alias options.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.AliasOptions\"}}]")]
        [Obsolete(@"Calling `addAlias` on a `Version` object will cause the Alias to be replaced on every function update. Call `function.addAlias()` or `new Alias()` instead.")]
        public virtual Alias AddAlias(string aliasName, IAliasOptions options = null)
        {
            // A null options value is passed through unchanged; the attribute marks that parameter
            // optional.
            return InvokeInstanceMethod<Alias>(new System.Type[]{typeof(string), typeof(IAliasOptions)}, new object[]{aliasName, options});
        }

        [JsiiMethod(name: "metric", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.Metric\"}}", parametersJson: "[{\"name\":\"metricName\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-cloudwatch.MetricOptions\"}}]")]
        public override Amazon.CDK.BELLATIA.CloudWatch.Metric Metric(string metricName, Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions props = null)
        {
            // Overrides the base metric method and forwards only the name and optional options, so
            // any per-version dimensions come from the runtime side, not from this class.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.CloudWatch.Metric>(new System.Type[]{typeof(string), typeof(Amazon.CDK.BELLATIA.CloudWatch.IMetricOptions)}, new object[]{metricName, props});
        }

        [JsiiProperty(name: "architecture", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}")]
        public override Architecture Architecture
        {
            // No caching: every read is a fresh runtime property lookup.
            get => GetInstanceProperty<Architecture>();
        }

        [JsiiProperty(name: "canCreatePermissions", typeJson: "{\"primitive\":\"boolean\"}")]
        protected override bool CanCreatePermissions
        {
            // Protected, so it is visible only to this class hierarchy, which reads it through the
            // runtime like every other property here.
            get => GetInstanceProperty<bool>();
        }

        [JsiiProperty(name: "edgeArn", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string EdgeArn
        {
            // Separate from FunctionArn and read independently; this class does not derive one
            // value from the other.
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "functionArn", typeJson: "{\"primitive\":\"string\"}")]
        public override string FunctionArn
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "functionName", typeJson: "{\"primitive\":\"string\"}")]
        public override string FunctionName
        {
            get => GetInstanceProperty<string>();
        }

        [JsiiProperty(name: "grantPrincipal", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}")]
        public override Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>();
        }

        [JsiiProperty(name: "lambda", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        public override IFunction Lambda
        {
            // Returns the function this version belongs to, which is the value supplied as
            // VersionProps.Lambda.
            get => GetInstanceProperty<IFunction>();
        }

        [JsiiProperty(name: "qualifier", typeJson: "{\"primitive\":\"string\"}")]
        protected override string Qualifier
        {
            // Protected override supplying the qualifier string that the qualified base works
            // with.
            get => GetInstanceProperty<string>();
        }

        /// <summary>
        /// Marked optional in the attribute, so the getter may yield null and callers must allow
        /// for that.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty(name: "role", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", isOptional: true)]
        public override Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        [JsiiProperty(name: "version", typeJson: "{\"primitive\":\"string\"}")]
        public virtual string Version
        {
            // The version string as reported by the runtime.
            get => GetInstanceProperty<string>();
        }
    }
}
namespace Amazon.CDK.BELLATIA.Lambda.Internal.DependencyResolution
{
    /// <summary>
    /// Constructs the Anchor of each namespace this library depends on; each new object is thrown
    /// away at once, so only the act of constructing matters, and it forces the referenced
    /// assemblies to be resolved when this constructor runs.
    /// </summary>
    public sealed class Anchor
    {
        public Anchor()
        {
            // Each line names a different dependency namespace; removing a line drops that
            // assembly from the set that is forced to load here.
            new Amazon.CDK.BELLATIA.ApplicationAutoScaling.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.CloudWatch.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.CodeGuruProfiler.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.EC2.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.ECR.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.ECR.Assets.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.EFS.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.Events.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.IAM.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.KMS.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.Logs.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.S3.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.S3.Assets.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.Signer.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.SNS.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.BELLATIA.SQS.Internal.DependencyResolution.Anchor();
            // From here on the anchors belong to the core, cloud-assembly, region and construct
            // namespaces rather than to the BELLATIA service namespaces.
            new Amazon.CDK.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.CXAPI.Internal.DependencyResolution.Anchor();
            new Amazon.CDK.RegionInfo.Internal.DependencyResolution.Anchor();
            new Constructs.Internal.DependencyResolution.Anchor();
        }
    }
}

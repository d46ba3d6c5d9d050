using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>EFS configuration for the Lambda function.</summary>
    /// <remarks>
    /// exampleMetadata: infused
    /// 
    /// Example:
    /// // creates an EFS filesystem and a lambda with the filesystem mounted.
    /// var vpc = new Vpc(this, "VPC");
    /// var accessPoint = new AccessPoint(this, "AccessPoint", new AccessPointProps {
    ///   FileSystem = new FileSystem(this, "FileSystem", new FileSystemProps {
    ///     Vpc = vpc
    ///   }),
    ///   CreateAcl = new Acl {
    ///     OwnerGid = "1001",
    ///     OwnerUid = "1001",
    ///     Permissions = "750"
    ///   },
    ///   PosixUser = new PosixUser {
    ///     Gid = "1001",
    ///     Uid = "1001"
    ///   },
    ///   Path = "/export/lambda"
    /// });
    /// 
    /// new Function(this, "MyLambda", new FunctionProps {
    ///   Code = new InlineCode("exports.handler = async () => console.log('hello world')"),
    ///   Handler = "index.handler",
    ///   Runtime = Runtime.NODEJS_12_X,
    ///   Vpc = vpc,
    ///   Filesystem = FileSystem.FromEfsAccessPoint(accessPoint, "/mnt/msg")
    /// });
    /// </remarks>
    [JsiiInterface(nativeType: typeof(IFileSystemConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FileSystemConfig")]
    public interface IFileSystemConfig
    {
        /// <summary>the ARN for the EFS AccessPoint that will be mounted.</summary>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
        string Arn
        {
            // Arn is required, with no default, so every implementation must give the access point
            // ARN that is mounted.
            get;
        }

        /// <summary>the path to mount the accessPoint inside the Lambda funtion.</summary>
        [JsiiProperty("localMountPath", "{\"primitive\":\"string\"}")]
        string LocalMountPath
        {
            // LocalMountPath is required as well; the example mounts at /mnt/msg, a path under
            // /mnt inside the function's file system.
            get;
        }

        /// <summary>the security group the Lambda function will use. Must allow traffic on 2049 to the EFS AccessPoint.</summary>
        [JsiiOptional]
        [JsiiProperty("connections", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}", true, false)]
        Amazon.CDK.BELLATIA.EC2.Connections_ Connections => null;

        /// <summary>resources that the Lambda function depends on.</summary>
        [JsiiOptional]
        [JsiiProperty("dependency", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.IDependable\"},\"kind\":\"array\"}}", true, false)]
        IDependable[] Dependency => null;

        /// <summary>IAM policy for accessing the EFS AccessPoint.</summary>
        [JsiiOptional]
        [JsiiProperty("policies", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        Amazon.CDK.BELLATIA.IAM.PolicyStatement[] Policies => null;

        /// <summary>Internal default implementation for <see cref="IFileSystemConfig" />.</summary>
        [JsiiTypeProxy(nativeType: typeof(IFileSystemConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FileSystemConfig")]
        internal sealed class _Proxy : DeputyBase, IFileSystemConfig
        {
            /// <summary>
            /// Built only by the jsii runtime around a ByRefValue handle, with each getter
            /// forwarding by name to the JavaScript object. Arn and LocalMountPath are the only
            /// required members; Connections, Dependency and Policies default to null in the
            /// interface and may come back null here. The security group in Connections must allow
            /// traffic on port 2049, the NFS port, to reach the access point; without it the mount
            /// cannot connect. Dependency lists resources the function must wait for, so the
            /// function is not created before they exist. Policies holds the IAM statements the
            /// function needs to use the access point; leaving it null grants nothing extra.
            /// </summary>
            private _Proxy(ByRefValue reference): base(reference)
            {
            }

            /// <summary>the ARN for the EFS AccessPoint that will be mounted.</summary>
            [JsiiProperty("arn", "{\"primitive\":\"string\"}")]
            public string Arn => GetInstanceProperty<string>("Arn");

            /// <summary>the path to mount the accessPoint inside the Lambda funtion.</summary>
            [JsiiProperty("localMountPath", "{\"primitive\":\"string\"}")]
            public string LocalMountPath => GetInstanceProperty<string>("LocalMountPath");

            /// <summary>the security group the Lambda function will use. Must allow traffic on 2049 to the EFS AccessPoint.</summary>
            [JsiiOptional]
            [JsiiProperty("connections", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}", true, false)]
            public Amazon.CDK.BELLATIA.EC2.Connections_ Connections => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.Connections_>("Connections");

            /// <summary>resources that the Lambda function depends on.</summary>
            [JsiiOptional]
            [JsiiProperty("dependency", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.IDependable\"},\"kind\":\"array\"}}", true, false)]
            public IDependable[] Dependency => GetInstanceProperty<IDependable[]>("Dependency");

            /// <summary>IAM policy for accessing the EFS AccessPoint.</summary>
            [JsiiOptional]
            [JsiiProperty("policies", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
            public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] Policies => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.PolicyStatement[]>("Policies");
        }
    }
}

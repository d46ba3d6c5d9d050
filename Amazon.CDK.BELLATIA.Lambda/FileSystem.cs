using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Lambda.Internal;
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// FileSystem configurations for a Lambda function to mount.
    /// 
    /// Stability: Experimental
    /// </summary>
    [JsiiClass(typeof(FileSystem), "@bellatia-cdk/bellatia-lambda.FileSystem", "[{\"docs\":{\"summary\":\"the FileSystem configurations for the Lambda function.\"},\"name\":\"config\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FileSystemConfig\"}}]")]
    public class FileSystem : DeputyBase
    {
        /// <summary>
        /// 
        /// Stability: Experimental
        /// </summary>
        public FileSystem(IFileSystemConfig config): base(new DeputyProps(new object[]{config}))
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from a Javascript-owned object reference.
        /// 
        /// Param: reference - The Javascript-owned object reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FileSystem(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Used by jsii to construct an instance of this class from DeputyProps.
        /// 
        /// Param: props - The deputy props (refer to DeputyProps for details).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected FileSystem(DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// use an existing EFS file system as the Lambda's FileSystem
        /// 
        /// Param: ap - the Amazon EFS access point.
        /// 
        /// Param: mountPath - the target path in the lambda runtime environment.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiMethod("fromEfsAccessPoint", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FileSystem\"}}", "[{\"docs\":{\"summary\":\"the Amazon EFS access point.\"},\"name\":\"ap\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-efs.IAccessPoint\"}},{\"docs\":{\"summary\":\"the target path in the lambda runtime environment.\"},\"name\":\"mountPath\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static FileSystem FromEfsAccessPoint(Amazon.CDK.BELLATIA.EFS.IAccessPoint ap, string mountPath)
        {
            // The parameter types and values must stay in declared order, access point first and
            // mount path second, since the static call is matched by name and position; the
            // FileSystem returned wraps a config built on the JavaScript side, so its Arn and
            // LocalMountPath come from there rather than from anything set in C#.
            return InvokeStaticMethod<FileSystem>(typeof(FileSystem), new System.Type[]{typeof(Amazon.CDK.BELLATIA.EFS.IAccessPoint), typeof(string)}, new object[]{ap, mountPath}, "FromEfsAccessPoint");
        }

        /// <summary>
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiProperty("config", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.FileSystemConfig\"}", false, false)]
        public virtual IFileSystemConfig Config
        {
            // Config is fetched through the runtime on each read, so two reads may return distinct
            // wrapper objects for the same underlying config; compare their values rather than
            // references.
            get => GetInstanceProperty<IFileSystemConfig>("Config");
        }
    }
}

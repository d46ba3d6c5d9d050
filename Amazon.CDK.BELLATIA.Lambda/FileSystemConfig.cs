using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.IAM;
using Constructs;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.Lambda.Internal;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>
    /// The properties of the file system's configuration.
    /// 
    /// Stability: Experimental
    /// </summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.FileSystemConfig")]
    public class FileSystemConfig : IFileSystemConfig
    {
        /// <summary>
        /// the ARN of the file system.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiProperty("arn", "{\"primitive\":\"string\"}", false, false)]
        public string Arn { get; set; }

        /// <summary>
        /// the path where the file system will be mounted on the lambda function.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiProperty("localMountPath", "{\"primitive\":\"string\"}", false, false)]
        public string LocalMountPath { get; set; }

        /// <summary>
        /// a connection object to manage the security configurations of the file system.
        /// 
        /// Default: a new Connections object with no security group.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("connections", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}", true, false)]
        public Amazon.CDK.BELLATIA.EC2.Connections_ Connections { get; set; }

        /// <summary>
        /// a set of CloudFormation resources that should be deployed before the file system.
        /// 
        /// Default: - no dependencies.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("dependency", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.IDependable\"},\"kind\":\"array\"}}", true, false)]
        public IDependable[] Dependency { get; set; }

        /// <summary>
        /// IAM Policy statements to allow Lambda connections via Access Point.
        /// 
        /// Default: - no policy statements.
        /// 
        /// Stability: Experimental
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("policies", "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"},\"kind\":\"array\"}}", true, false)]
        public Amazon.CDK.BELLATIA.IAM.PolicyStatement[] Policies { get; set; }
    }
}

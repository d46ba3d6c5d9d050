using System;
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
    /// <summary>Specific settings like the authentication protocol or the VPC components to secure access to your event source.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.SourceAccessConfiguration")]
    public class SourceAccessConfiguration : ISourceAccessConfiguration
    {
        /// <summary>The type of authentication protocol, VPC components, or virtual host for your event source.</summary>
        [JsiiProperty("type", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.SourceAccessConfigurationType\"}")]
        public Amazon.CDK.BELLATIA.Lambda.SourceAccessConfigurationType Type { get; set; }

        /// <summary>The URI for this config type.</summary>
        [JsiiProperty("uri", "{\"primitive\":\"string\"}")]
        public string Uri { get; set; }
    }
}

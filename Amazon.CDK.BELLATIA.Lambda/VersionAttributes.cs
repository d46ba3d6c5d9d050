/*
 * Carries the two values that identify an existing function version, the function and its version
 * string, as a plain record that the jsii runtime passes by value instead of by reference.
 */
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
    /// <summary>
    /// Both properties are required here, since neither carries JsiiOptional, so both should be set
    /// before the object is handed to the runtime.
    /// </summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.VersionAttributes")]
    public class VersionAttributes : IVersionAttributes
    {
        /// <summary>The lambda function this version refers to.</summary>
        [JsiiProperty("lambda", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IFunction\"}")]
        public IFunction Lambda { get; set; }

        /// <summary>The ARN of the version for this lambda function.</summary>
        [JsiiProperty("version", "{\"primitive\":\"string\"}")]
        public string Version { get; set; }
    }
}

/*
 * Holds settable values describing a function defined elsewhere, and is the type
 * Function.FromFunctionAttributes takes as attrs. JsiiByValue marks it to cross the jsii runtime
 * by value rather than as a reference. FunctionArn is the only property without JsiiOptional.
 */
using System;
using Amazon.JSII.Runtime.Deputy;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Represents the attributes that are used to import a function.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.FunctionAttributes")]
    public class FunctionAttributes : IFunctionAttributes
    {
        /// <remarks>
        /// Example::
        /// 
        ///     arn:bellatia:lambda:us-east-1:123456789012:function:my-function
        /// </remarks>
        [JsiiProperty("functionArn", "{\"primitive\":\"string\"}")]
        public string FunctionArn
        {
            // Plain auto property with no check, so an ARN that is never set stays null.
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("architecture", "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.Architecture\"}", true, false)]
        public Architecture Architecture
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("role", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", true, false)]
        public IRole Role
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable so that leaving it unset (null) stays distinct from an explicit false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("sameEnvironment", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? SameEnvironment
        {
            get;
            set;
        }

        [JsiiOptional]
        [JsiiProperty("securityGroup", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}", true, false)]
        public ISecurityGroup SecurityGroup
        {
            get;
            set;
        }

        /// <summary>
        /// Marked obsolete, so any use raises a compiler warning that points to SecurityGroup.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("securityGroupId", "{\"primitive\":\"string\"}", true, false)]
        [System.Obsolete("use `securityGroup` instead")]
        public string SecurityGroupId
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable for the same reason as SameEnvironment: null means the value was not given.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("skipPermissions", "{\"primitive\":\"boolean\"}", true, false)]
        public bool? SkipPermissions
        {
            get;
            set;
        }
    }
}

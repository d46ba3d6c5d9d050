using System;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{

    /// <summary>A version/weight pair for routing traffic to Lambda functions.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-lambda.VersionWeight")]
    public class VersionWeight : IVersionWeight
    {
        /// <summary>The version to route traffic to.</summary>
        [JsiiProperty(name: "version", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-lambda.IVersion\"}")]
        public Amazon.CDK.BELLATIA.Lambda.IVersion Version
        {
            // Required: no JsiiOptional marker, so null cannot stand for "no version".
            get;
            set;
        }

        /// <summary>How much weight to assign to this version (0..1).</summary>
        [JsiiProperty(name: "weight", typeJson: "{\"primitive\":\"number\"}")]
        public double Weight
        {
            // A fraction between 0 and 1, not a percentage; for example 0.1 routes one tenth of
            // traffic to this version.
            get;
            set;
        }
    }
}

using System;
using System.Runtime.CompilerServices;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Represents the non-error return values when calling {@link IBucket#addEventNotification}.</summary>
    [JsiiTypeProxy(nativeType: typeof(IBucketNotificationDestinationConfig), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketNotificationDestinationConfig")]
    internal sealed class BucketNotificationDestinationConfigProxy : DeputyBase, IBucketNotificationDestinationConfig
    {
        /// <summary>
        /// Built only around an existing ByRefValue, so the proxy holds no values of its own.
        /// </summary>
        private BucketNotificationDestinationConfigProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>The ARN of the destination that receives the event notifications.</summary>
        [JsiiProperty(name: "arn", typeJson: "{\"primitive\":\"string\"}")]
        public System.String Arn
        {
            // Read through the bridge on each access; there is no setter.
            get => GetInstanceProperty<System.String>();
        }

        /// <summary>The type of the destination that receives the event notifications.</summary>
        [JsiiProperty(name: "type", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketNotificationDestinationType\"}")]
        public BucketNotificationDestinationType Type
        {
            // The enum value is converted back from the bridge on each read.
            get => GetInstanceProperty<BucketNotificationDestinationType>();
        }

        /// <summary>If specified, the BELLATIA CloudFormation dependencies that the S3 bucket notification resource will take on.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "dependencies", typeJson: "{\"collection\":{\"elementtype\":{\"fqn\":\"@bellatia-cdk/core.IDependable\"},\"kind\":\"array\"}}", isOptional: true)]
        public IDependable[] Dependencies
        {
            // May be null when the wrapped config declared no dependencies.
            get => GetInstanceProperty<IDependable[]>();
        }
    }
}

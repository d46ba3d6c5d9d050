using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(IBucket), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.IBucket")]
    public interface IBucket : IResource
    {
        /// <summary>Adds a bucket notification event destination.</summary>
        /// <remarks>Each filter must include a ``prefix`` and/or ``suffix``
        ///  that will be matched against the s3 object key. Refer to the S3 Developer Guide
        ///  for details about allowed filter rules.</remarks>
        /// <param name="event">The event to trigger the notification.</param>
        /// <param name="dest">The notification destination (Lambda, SNS Topic or SQS Queue).</param>
        /// <param name="filters">S3 object key filter rules to determine which objects trigger this event.</param>
        [JsiiMethod(name: "addEventNotification", parametersJson: "[{\"docs\":{\"summary\":\"The event to trigger the notification.\"},\"name\":\"event\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.EventType\"}},{\"docs\":{\"summary\":\"The notification destination (Lambda, SNS Topic or SQS Queue).\"},\"name\":\"dest\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucketNotificationDestination\"}},{\"docs\":{\"remarks\":\"Each filter must include a `prefix` and/or `suffix`\\nthat will be matched against the s3 object key. Refer to the S3 Developer Guide\\nfor details about allowed filter rules.\",\"summary\":\"S3 object key filter rules to determine which objects trigger this event.\"},\"name\":\"filters\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.NotificationKeyFilter\"},\"variadic\":true}]")]
        void AddEventNotification(EventType @event, IBucketNotificationDestination dest, params INotificationKeyFilter[] filters);

        /// <summary>Adds a bucket notification event destination for all object-created events.</summary>
        /// <param name="dest">The notification destination (see onEvent).</param>
        /// <param name="filters">Filters (see onEvent).</param>
        [JsiiMethod(name: "addObjectCreatedNotification", parametersJson: "[{\"docs\":{\"summary\":\"The notification destination (see onEvent).\"},\"name\":\"dest\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucketNotificationDestination\"}},{\"docs\":{\"summary\":\"Filters (see onEvent).\"},\"name\":\"filters\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.NotificationKeyFilter\"},\"variadic\":true}]")]
        void AddObjectCreatedNotification(IBucketNotificationDestination dest, params INotificationKeyFilter[] filters);

        /// <summary>Adds a bucket notification event destination for all object-removed events.</summary>
        /// <param name="dest">The notification destination (see onEvent).</param>
        /// <param name="filters">Filters (see onEvent).</param>
        [JsiiMethod(name: "addObjectRemovedNotification", parametersJson: "[{\"docs\":{\"summary\":\"The notification destination (see onEvent).\"},\"name\":\"dest\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucketNotificationDestination\"}},{\"docs\":{\"summary\":\"Filters (see onEvent).\"},\"name\":\"filters\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.NotificationKeyFilter\"},\"variadic\":true}]")]
        void AddObjectRemovedNotification(IBucketNotificationDestination dest, params INotificationKeyFilter[] filters);

        /// <summary>Adds a statement to the resource policy of this bucket.</summary>
        /// <param name="permission">The policy statement to add.</param>
        [JsiiMethod(name: "addToResourcePolicy", parametersJson: "[{\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"}}]")]
        void AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement permission);

        /// <summary>Returns an ARN for the objects in this bucket that match the key pattern.</summary>
        /// <param name="keyPattern">The S3 key pattern of the objects.</param>
        [JsiiMethod(name: "arnForObjects", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"name\":\"keyPattern\",\"type\":{\"primitive\":\"string\"}}]")]
        string ArnForObjects(string keyPattern);

        /// <summary>Grants s3:DeleteObject* permission to an IAM principal for objects in this bucket.</summary>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod(name: "grantDelete", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantDelete(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null);

        /// <summary>Allows unrestricted access to objects from this bucket.</summary>
        /// <remarks>IMPORTANT: This permission allows anyone to perform actions on S3 objects
        ///  in this bucket, which is useful for when you configure your bucket as a
        ///  website and want everyone to be able to read objects in the bucket without
        ///  needing to authenticate.
        ///
        ///  <p>Without arguments, this method will grant read ("s3:GetObject") access to</p>
        ///  <p>all objects ("*") in the bucket.</p>
        ///
        ///  <p>The method returns the ``iam.Grant`` object, which can then be modified</p>
        ///  <p>as needed.</p></remarks>
        /// <param name="keyPrefix">the prefix of S3 object keys (e.g. `home/*`). Default is "*".</param>
        /// <param name="allowedActions">the set of S3 actions to allow. Default is "s3:GetObject".</param>
        [JsiiMethod(name: "grantPublicAccess", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"the prefix of S3 object keys (e.g. `home/*`). Default is test*test.\"},\"name\":\"keyPrefix\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"Default is tests3:GetObjecttest.\",\"summary\":\"the set of S3 actions to allow.\"},\"name\":\"allowedActions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPublicAccess(string? keyPrefix = null, params string[] allowedActions);

        /// <summary>Grants s3:PutObject* and s3:Abort* permissions for this bucket to an IAM principal.</summary>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod(name: "grantPut", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantPut(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null);

        /// <summary>Grants s3:GetObject* and s3:List* permissions for this bucket to an IAM principal.</summary>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod(name: "grantRead", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null);

        /// <summary>Grants read and write permissions for this bucket and its contents to an IAM principal.</summary>
        /// <remarks>If encryption is used, permission to use the key to decrypt the contents
        ///  of the bucket will also be granted to the same principal.</remarks>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod(name: "grantReadWrite", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantReadWrite(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null);

        /// <summary>Grants write permissions for this bucket to an IAM principal.</summary>
        /// <remarks>If encryption is used, permission to use the key to encrypt the contents
        ///  of the bucket will also be granted to the same principal.</remarks>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod(name: "grantWrite", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]")]
        Amazon.CDK.BELLATIA.IAM.Grant GrantWrite(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null);

        /// <summary>Define a CloudWatch event that triggers when something happens to this bucket.</summary>
        /// <remarks>Requires that there exists at least one CloudTrail Trail in your account
        ///  that captures the event. This method will not create the Trail.</remarks>
        /// <param name="id">The id of the rule.</param>
        /// <param name="options">Options for adding the rule.</param>
        [JsiiMethod(name: "onCloudTrailEvent", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-events.Rule\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The id of the rule.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Options for adding the rule.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.OnCloudTrailBucketEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnCloudTrailEvent(string id, IOnCloudTrailBucketEventOptions? options = null);

        /// <summary>Define a CloudWatch event that triggers when an object is uploaded to the specified paths (keys) in this bucket using the PutObject API call.</summary>
        /// <remarks>Note that some tools like ``bellatia s3 cp`` will automatically use either
        ///  PutObject or the multipart upload API depending on the file size,
        ///  so using ``onCloudTrailWriteObject`` may be preferable.
        ///
        ///  <p>Requires that there exists at least one CloudTrail Trail in your account</p>
        ///  <p>that captures the event. This method will not create the Trail.</p></remarks>
        /// <param name="id">The id of the rule.</param>
        /// <param name="options">Options for adding the rule.</param>
        [JsiiMethod(name: "onCloudTrailPutObject", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-events.Rule\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The id of the rule.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Options for adding the rule.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.OnCloudTrailBucketEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnCloudTrailPutObject(string id, IOnCloudTrailBucketEventOptions? options = null);

        /// <summary>Define a CloudWatch event that triggers when an object at the specified paths (keys) in this bucket are written to.</summary>
        /// <remarks>This includes the events PutObject, CopyObject, and CompleteMultipartUpload.
        ///  Note that some tools like ``bellatia s3 cp`` will automatically use either
        ///  PutObject or the multipart upload API depending on the file size,
        ///  so using this method may be preferable to ``onCloudTrailPutObject``.
        ///
        ///  <p>Requires that there exists at least one CloudTrail Trail in your account</p>
        ///  <p>that captures the event. This method will not create the Trail.</p></remarks>
        /// <param name="id">The id of the rule.</param>
        /// <param name="options">Options for adding the rule.</param>
        [JsiiMethod(name: "onCloudTrailWriteObject", returnsJson: "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-events.Rule\"}}", parametersJson: "[{\"docs\":{\"summary\":\"The id of the rule.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Options for adding the rule.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.OnCloudTrailBucketEventOptions\"}}]")]
        Amazon.CDK.BELLATIA.Events.Rule OnCloudTrailWriteObject(string id, IOnCloudTrailBucketEventOptions? options = null);

        /// <summary>The https:// URL of an S3 object.</summary>
        /// <remarks>For example:
        ///  ``https://s3.us-west-1.amazonaws.com/onlybucket``
        ///  ``https://s3.us-west-1.amazonaws.com/bucket/key``
        ///  ``https://s3.cn-north-1.amazonaws.com.cn/china-bucket/mykey``</remarks>
        /// <param name="key">The S3 key of the object. If not specified, the URL of the bucket is returned.</param>
        [JsiiMethod(name: "urlForObject", returnsJson: "{\"type\":{\"primitive\":\"string\"}}", parametersJson: "[{\"docs\":{\"remarks\":\"If not specified, the URL of the\\nbucket is returned.\",\"summary\":\"The S3 key of the object.\"},\"name\":\"key\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]")]
        string UrlForObject(string? key = null);

        /// <summary>
        /// Read-only on this side. The value is fetched from the JavaScript object on every read
        /// and may be an unresolved token rather than a literal string.
        /// </summary>
        [JsiiProperty(name: "bucketArn", typeJson: "{\"primitive\":\"string\"}")]
        string BucketArn
        {
            get;
        }

        [JsiiProperty(name: "bucketDomainName", typeJson: "{\"primitive\":\"string\"}")]
        string BucketDomainName
        {
            get;
        }

        [JsiiProperty(name: "bucketDualStackDomainName", typeJson: "{\"primitive\":\"string\"}")]
        string BucketDualStackDomainName
        {
            get;
        }

        /// <summary>
        /// May be an unresolved token until deployment, so it should not be parsed or compared as a
        /// literal name.
        /// </summary>
        [JsiiProperty(name: "bucketName", typeJson: "{\"primitive\":\"string\"}")]
        string BucketName
        {
            get;
        }

        [JsiiProperty(name: "bucketRegionalDomainName", typeJson: "{\"primitive\":\"string\"}")]
        string BucketRegionalDomainName
        {
            get;
        }

        [JsiiProperty(name: "bucketWebsiteDomainName", typeJson: "{\"primitive\":\"string\"}")]
        string BucketWebsiteDomainName
        {
            get;
        }

        [JsiiProperty(name: "bucketWebsiteUrl", typeJson: "{\"primitive\":\"string\"}")]
        string BucketWebsiteUrl
        {
            get;
        }

        /// <summary>
        /// Null when the bucket has no customer key; the JsiiOptional attribute allows an absent
        /// value.
        /// </summary>
        [JsiiProperty(name: "encryptionKey", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", isOptional: true)]
        Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            get;
        }

        /// <summary>
        /// Null until a policy exists on the bucket. Assigning it replaces the reference held by
        /// the JavaScript object.
        /// </summary>
        [JsiiProperty(name: "policy", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketPolicy\"}", isOptional: true)]
        BucketPolicy? Policy
        {
            get;
        }
    }
}

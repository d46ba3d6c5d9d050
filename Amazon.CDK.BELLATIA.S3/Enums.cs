using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Default bucket access control types.</summary>
    [JsiiEnum(nativeType: typeof(BucketAccessControl), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketAccessControl")]
    public enum BucketAccessControl
    {
        /// <summary>Owner gets FULL_CONTROL. No one else has access rights.</summary>
        [JsiiEnumMember(value: "PRIVATE")]
        PRIVATE,
        /// <summary>Owner gets FULL_CONTROL. Everyone else gets READ access.</summary>
        [JsiiEnumMember(value: "PUBLIC_READ")]
        PUBLIC_READ,
        /// <summary>Owner gets FULL_CONTROL. Everyone else gets READ and WRITE access.</summary>
        [JsiiEnumMember(value: "PUBLIC_READ_WRITE")]
        PUBLIC_READ_WRITE,
        /// <summary>Owner gets FULL_CONTROL. Authenticated users get READ access.</summary>
        [JsiiEnumMember(value: "AUTHENTICATED_READ")]
        AUTHENTICATED_READ,
        /// <summary>The log delivery group gets WRITE and READ_ACP permissions on the bucket.</summary>
        [JsiiEnumMember(value: "LOG_DELIVERY_WRITE")]
        LOG_DELIVERY_WRITE,
        /// <summary>Object owner gets FULL_CONTROL. Bucket owner gets READ access.</summary>
        [JsiiEnumMember(value: "BUCKET_OWNER_READ")]
        BUCKET_OWNER_READ,
        /// <summary>Both the object owner and the bucket owner get FULL_CONTROL over the object.</summary>
        [JsiiEnumMember(value: "BUCKET_OWNER_FULL_CONTROL")]
        BUCKET_OWNER_FULL_CONTROL
    }

    /// <summary>What kind of server-side encryption to apply to this bucket.</summary>
    [JsiiEnum(nativeType: typeof(BucketEncryption), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketEncryption")]
    public enum BucketEncryption
    {
        /// <summary>Objects in the bucket are not encrypted.</summary>
        [JsiiEnumMember(value: "UNENCRYPTED")]
        UNENCRYPTED,
        /// <summary>Server-side KMS encryption with a master key managed by KMS.</summary>
        [JsiiEnumMember(value: "KMS_MANAGED")]
        KMS_MANAGED,
        /// <summary>Server-side encryption with a master key managed by S3.</summary>
        [JsiiEnumMember(value: "S3_MANAGED")]
        S3_MANAGED,
        /// <summary>Server-side encryption with a KMS key managed by the user.</summary>
        [JsiiEnumMember(value: "KMS")]
        KMS
    }

    /// <summary>Supported types of notification destinations.</summary>
    [JsiiEnum(nativeType: typeof(BucketNotificationDestinationType), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.BucketNotificationDestinationType")]
    public enum BucketNotificationDestinationType
    {
        [JsiiEnumMember(value: "LAMBDA")]
        LAMBDA,
        [JsiiEnumMember(value: "QUEUE")]
        QUEUE,
        [JsiiEnumMember(value: "TOPIC")]
        TOPIC
    }

    /// <summary>Notification event types.</summary>
    [JsiiEnum(nativeType: typeof(EventType), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.EventType")]
    public enum EventType
    {
        /// <summary>An object was created, by any API.</summary>
        [JsiiEnumMember(value: "OBJECT_CREATED")]
        OBJECT_CREATED,
        /// <summary>An object was created by a PUT.</summary>
        [JsiiEnumMember(value: "OBJECT_CREATED_PUT")]
        OBJECT_CREATED_PUT,
        /// <summary>An object was created by a POST.</summary>
        [JsiiEnumMember(value: "OBJECT_CREATED_POST")]
        OBJECT_CREATED_POST,
        /// <summary>An object was created by a COPY.</summary>
        [JsiiEnumMember(value: "OBJECT_CREATED_COPY")]
        OBJECT_CREATED_COPY,
        /// <summary>An object was removed, by any API.</summary>
        [JsiiEnumMember(value: "OBJECT_REMOVED")]
        OBJECT_REMOVED,
        /// <summary>An object was deleted.</summary>
        [JsiiEnumMember(value: "OBJECT_REMOVED_DELETE")]
        OBJECT_REMOVED_DELETE
    }
}

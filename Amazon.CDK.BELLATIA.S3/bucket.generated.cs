using System;
using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>A set of S3 bucket public access block configuration options.</summary>
    /// <remarks>You can enable all options (``BlockPublicAccess.BLOCK_ALL``) or manually configure the options you need.</remarks>
    [JsiiClass(typeof(BlockPublicAccess), "@bellatia-cdk/bellatia-s3.BlockPublicAccess", "[{\"name\":\"options\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BlockPublicAccessOptions\"}}]")]
    public class BlockPublicAccess : DeputyBase
    {
        /// <summary>
        /// Options are handed to the JavaScript runtime as the only constructor argument, so the
        /// array order must match the single "options" parameter declared in the JsiiClass
        /// attribute.
        /// </summary>
        public BlockPublicAccess(IBlockPublicAccessOptions options): base(new DeputyProps(new object[]{options}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an object that already exists on the JavaScript side, so no
        /// new JavaScript instance is created here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BlockPublicAccess(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets derived classes pass their own constructor arguments straight to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BlockPublicAccess(DeputyProps props): base(props)
        {
        }

        /// <summary>Block and remove public ACL's from being added to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("blockPublicAcls", "{\"primitive\":\"boolean\"}", true, false)]
        public virtual System.Nullable<bool> BlockPublicAcls
        {
            // The string is the C# property name, not the JavaScript one. The runtime finds the
            // JsiiProperty attribute through it, so renaming the property without changing this
            // string breaks the lookup. A null result means the option was left unset, not that it
            // was set to false.
            get => GetInstanceProperty<System.Nullable<bool>>("BlockPublicAcls");
            // Assigning null clears the option on the JavaScript object rather than setting it to
            // false.
            set => SetInstanceProperty<System.Nullable<bool>>(value, "BlockPublicAcls");
        }

        /// <summary>Block and prohibit public access policies being added to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("blockPublicPolicy", "{\"primitive\":\"boolean\"}", true, false)]
        public virtual System.Nullable<bool> BlockPublicPolicy
        {
            // The string must stay equal to this property's C# name for the attribute lookup to
            // succeed.
            get => GetInstanceProperty<System.Nullable<bool>>("BlockPublicPolicy");
            set => SetInstanceProperty<System.Nullable<bool>>(value, "BlockPublicPolicy");
        }

        /// <summary>Ignore and remove any public ACL's on the bucket, and any objects it contains.</summary>
        [JsiiOptional]
        [JsiiProperty("ignorePublicAcls", "{\"primitive\":\"boolean\"}", true, false)]
        public virtual System.Nullable<bool> IgnorePublicAcls
        {
            // The string must stay equal to this property's C# name for the attribute lookup to
            // succeed.
            get => GetInstanceProperty<System.Nullable<bool>>("IgnorePublicAcls");
            set => SetInstanceProperty<System.Nullable<bool>>(value, "IgnorePublicAcls");
        }

        /// <summary>Block and prohibit public and cross account access to a bucket that has public policies.</summary>
        [JsiiOptional]
        [JsiiProperty("restrictPublicBuckets", "{\"primitive\":\"boolean\"}", true, false)]
        public virtual System.Nullable<bool> RestrictPublicBuckets
        {
            // The string must stay equal to this property's C# name for the attribute lookup to
            // succeed.
            get => GetInstanceProperty<System.Nullable<bool>>("RestrictPublicBuckets");
            set => SetInstanceProperty<System.Nullable<bool>>(value, "RestrictPublicBuckets");
        }

        /// <summary>BLOCK_ACLS.</summary>
        [JsiiProperty("BLOCK_ACLS", "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BlockPublicAccess\"}", false, false)]
        public static BlockPublicAccess BLOCK_ACLS
        {
            // Read once, when the type is first initialised, and cached for the life of the
            // process. Every caller therefore shares one instance, and setting its options changes
            // them for everyone who uses BLOCK_ACLS.
            get;
        } = DeputyBase.GetStaticProperty<BlockPublicAccess>(typeof(BlockPublicAccess), "BLOCK_ACLS");

        /// <summary>BLOCK_ALL.</summary>
        [JsiiProperty("BLOCK_ALL", "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BlockPublicAccess\"}", false, false)]
        public static BlockPublicAccess BLOCK_ALL
        {
            // Read once at type initialisation and shared by all callers. Changing its options
            // affects every bucket that uses BLOCK_ALL.
            get;
        } = DeputyBase.GetStaticProperty<BlockPublicAccess>(typeof(BlockPublicAccess), "BLOCK_ALL");
    }

    /// <summary>Block public access configuration options.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.BlockPublicAccessOptions")]
    public class BlockPublicAccessOptions : IBlockPublicAccessOptions
    {
        /// <summary>Block and remove public ACL's from being added to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("blockPublicAcls", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> BlockPublicAcls
        {
            // Plain storage with no runtime call. The value only reaches JavaScript when the
            // object is passed by value, and leaving it null sends the option as absent.
            get;
            set;
        }

        /// <summary>Block and prohibit public access policies being added to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("blockPublicPolicy", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> BlockPublicPolicy
        {
            // Null is sent as absent, not as false.
            get;
            set;
        }

        /// <summary>Ignore and remove any public ACL's on the bucket, and any objects it contains.</summary>
        [JsiiOptional]
        [JsiiProperty("ignorePublicAcls", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> IgnorePublicAcls
        {
            // Null is sent as absent, not as false.
            get;
            set;
        }

        /// <summary>Block and prohibit public and cross account access to a bucket that has public policies.</summary>
        [JsiiOptional]
        [JsiiProperty("restrictPublicBuckets", "{\"primitive\":\"boolean\"}", true, true)]
        public System.Nullable<bool> RestrictPublicBuckets
        {
            // Null is sent as absent, not as false.
            get;
            set;
        }
    }

    /// <summary>Block public access configuration options.</summary>
    [JsiiTypeProxy(typeof(IBlockPublicAccessOptions), "@bellatia-cdk/bellatia-s3.BlockPublicAccessOptions")]
    internal sealed class BlockPublicAccessOptionsProxy : DeputyBase, IBlockPublicAccessOptions
    {
        /// <summary>
        /// Only the runtime builds this proxy, for options objects that come back from JavaScript.
        /// Its properties are read-only because the JsiiProperty attributes mark the struct fields
        /// as immutable.
        /// </summary>
        private BlockPublicAccessOptionsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Block and remove public ACL's from being added to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("blockPublicAcls", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> BlockPublicAcls
        {
            // Each read is a round trip to the JavaScript object, so the value reflects its
            // current state rather than a snapshot.
            get => GetInstanceProperty<System.Nullable<bool>>("BlockPublicAcls");
        }

        /// <summary>Block and prohibit public access policies being added to the bucket.</summary>
        [JsiiOptional]
        [JsiiProperty("blockPublicPolicy", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> BlockPublicPolicy
        {
            get => GetInstanceProperty<System.Nullable<bool>>("BlockPublicPolicy");
        }

        /// <summary>Ignore and remove any public ACL's on the bucket, and any objects it contains.</summary>
        [JsiiOptional]
        [JsiiProperty("ignorePublicAcls", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> IgnorePublicAcls
        {
            get => GetInstanceProperty<System.Nullable<bool>>("IgnorePublicAcls");
        }

        /// <summary>Block and prohibit public and cross account access to a bucket that has public policies.</summary>
        [JsiiOptional]
        [JsiiProperty("restrictPublicBuckets", "{\"primitive\":\"boolean\"}", true, false)]
        public System.Nullable<bool> RestrictPublicBuckets
        {
            get => GetInstanceProperty<System.Nullable<bool>>("RestrictPublicBuckets");
        }
    }

    /// <summary>An S3 bucket.</summary>
    [JsiiClass(typeof(Bucket), "@bellatia-cdk/bellatia-s3.Bucket", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketProps\"}}]")]
    public class Bucket : Amazon.CDK.Resource, IBucket, IResource, IConstruct, Constructs.IConstruct, IDependable
    {
        /// <summary>
        /// The argument order must match the scope, id, props order in the JsiiClass attribute.
        /// Null props are passed through as an omitted optional argument, so the JavaScript
        /// defaults apply.
        /// </summary>
        public Bucket(Construct scope, string id, IBucketProps? props = null): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap a bucket that already exists on the JavaScript side.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Bucket(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own constructor arguments to the runtime.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Bucket(DeputyProps props): base(props)
        {
        }

        /// <summary>Creates a Bucket construct that represents an external bucket.</summary>
        /// <param name="scope">The parent creating construct (usually ``this``).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="bucketArn">The Amazon Resoure Name (ARN) for the existing bucket.</param>
        /// <returns>A reference to the external bucket.</returns>
        [JsiiMethod("fromBucketArn", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"bucketArn\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IBucket FromBucketArn(Construct scope, string id, string bucketArn)
        {
            // The Type array selects the overload and must match the argument array in both length
            // and order. The result is a reference to a bucket that is not created by this stack.
            return DeputyBase.InvokeStaticMethod<IBucket>(typeof(Bucket), new System.Type[]{typeof(Construct), typeof(string), typeof(string)}, new object?[]{scope, id, bucketArn});
        }

        /// <summary>Creates a Bucket construct that represents an external bucket.</summary>
        /// <param name="scope">The parent creating construct (usually ``this``).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="attrs">A ``BucketAttributes`` object.</param>
        /// <remarks>Can be obtained from a call to
        ///  ``bucket.export()`` or manually created.</remarks>
        /// <returns>A reference to the existing bucket.</returns>
        [JsiiMethod("fromBucketAttributes", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}}", "[{\"docs\":{\"summary\":\"The parent creating construct (usually `this`).\"},\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"docs\":{\"summary\":\"The construct's name.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"Can be obtained from a call to\\n`bucket.export()` or manually created.\",\"summary\":\"A `BucketAttributes` object.\"},\"name\":\"attrs\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketAttributes\"}}]", false, false)]
        public static IBucket FromBucketAttributes(Construct scope, string id, IBucketAttributes attrs)
        {
            // The third type is IBucketAttributes, not string. That is what distinguishes this
            // call from the ARN and name variants, which share the same argument count.
            return DeputyBase.InvokeStaticMethod<IBucket>(typeof(Bucket), new System.Type[]{typeof(Construct), typeof(string), typeof(IBucketAttributes)}, new object?[]{scope, id, attrs});
        }

        /// <summary>Creates a Bucket construct that represents an external bucket.</summary>
        /// <param name="scope">The parent creating construct (usually ``this``).</param>
        /// <param name="id">The construct's name.</param>
        /// <param name="bucketName">The name of the bucket.</param>
        /// <returns>A reference to the existing bucket.</returns>
        [JsiiMethod("fromBucketName", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucket\"}}", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"bucketName\",\"type\":{\"primitive\":\"string\"}}]", false, false)]
        public static IBucket FromBucketName(Construct scope, string id, string bucketName)
        {
            // Same signature shape as FromBucketArn. Only the JsiiMethod attribute, found through
            // the calling member's name, tells the runtime which static method to call.
            return DeputyBase.InvokeStaticMethod<IBucket>(typeof(Bucket), new System.Type[]{typeof(Construct), typeof(string), typeof(string)}, new object?[]{scope, id, bucketName});
        }

        /// <summary>Adds a cross-origin access configuration for objects in an Amazon S3 bucket.</summary>
        /// <param name="rule">The CORS configuration rule to add.</param>
        [JsiiMethod("addCorsRule", null, "[{\"docs\":{\"summary\":\"The CORS configuration rule to add.\"},\"name\":\"rule\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.CorsRule\"}}]", false, false)]
        public virtual void AddCorsRule(ICorsRule rule)
        {
            // The JavaScript method is found through this C# member's JsiiMethod attribute, so the
            // method name and attribute must stay in step. Each call adds another rule; it does
            // not replace earlier ones.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ICorsRule)}, new object?[]{rule});
        }

        /// <summary>Adds a bucket notification event destination.</summary>
        /// <remarks>Each filter must include a ``prefix`` and/or ``suffix``
        ///  that will be matched against the s3 object key. Refer to the S3 Developer Guide
        ///  for details about allowed filter rules.</remarks>
        /// <param name="event">The event to trigger the notification.</param>
        /// <param name="dest">The notification destination (Lambda, SNS Topic or SQS Queue).</param>
        /// <param name="filters">S3 object key filter rules to determine which objects trigger this event.</param>
        [JsiiMethod("addEventNotification", null, "[{\"docs\":{\"summary\":\"The event to trigger the notification.\"},\"name\":\"event\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.EventType\"}},{\"docs\":{\"summary\":\"The notification destination (Lambda, SNS Topic or SQS Queue).\"},\"name\":\"dest\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucketNotificationDestination\"}},{\"docs\":{\"remarks\":\"Each filter must include a `prefix` and/or `suffix`\\nthat will be matched against the s3 object key. Refer to the S3 Developer Guide\\nfor details about allowed filter rules.\",\"summary\":\"S3 object key filter rules to determine which objects trigger this event.\"},\"name\":\"filters\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.NotificationKeyFilter\"},\"variadic\":true}]", false, false)]
        public virtual void AddEventNotification(EventType @event, IBucketNotificationDestination dest, params INotificationKeyFilter[] filters)
        {
            // The filters array is sent as one variadic argument. An empty array means no key
            // filter, so every object triggers the event. The Type array lists the array type so
            // that the variadic parameter matches.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(EventType), typeof(IBucketNotificationDestination), typeof(INotificationKeyFilter[])}, new object?[]{@event, dest, filters});
        }

        /// <summary>Adds a lifecycle rule to the bucket.</summary>
        /// <param name="rule">The rule to add.</param>
        [JsiiMethod("addLifecycleRule", null, "[{\"docs\":{\"summary\":\"The rule to add.\"},\"name\":\"rule\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.LifecycleRule\"}}]", false, false)]
        public virtual void AddLifecycleRule(ILifecycleRule rule)
        {
            // Each call appends a rule; rules already added stay in place.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ILifecycleRule)}, new object?[]{rule});
        }

        /// <summary>Adds a metrics configuration for the CloudWatch request metrics from the bucket.</summary>
        /// <param name="metric">The metric configuration to add.</param>
        [JsiiMethod("addMetric", null, "[{\"docs\":{\"summary\":\"The metric configuration to add.\"},\"name\":\"metric\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketMetrics\"}}]", false, false)]
        public virtual void AddMetric(IBucketMetrics metric)
        {
            // Each call appends a metrics configuration.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IBucketMetrics)}, new object?[]{metric});
        }

        /// <summary>Adds a bucket notification event destination for all object-created events.</summary>
        /// <param name="dest">The notification destination (see onEvent).</param>
        /// <param name="filters">Filters (see onEvent).</param>
        [JsiiMethod("addObjectCreatedNotification", null, "[{\"docs\":{\"summary\":\"The notification destination (see onEvent).\"},\"name\":\"dest\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucketNotificationDestination\"}},{\"docs\":{\"summary\":\"Filters (see onEvent).\"},\"name\":\"filters\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.NotificationKeyFilter\"},\"variadic\":true}]", false, false)]
        public virtual void AddObjectCreatedNotification(IBucketNotificationDestination dest, params INotificationKeyFilter[] filters)
        {
            // Passing no filters sends an empty array, which the declaration treats as an empty
            // variadic list.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IBucketNotificationDestination), typeof(INotificationKeyFilter[])}, new object?[]{dest, filters});
        }

        /// <summary>Adds a bucket notification event destination for all object-removed events.</summary>
        /// <param name="dest">The notification destination (see onEvent).</param>
        /// <param name="filters">Filters (see onEvent).</param>
        [JsiiMethod("addObjectRemovedNotification", null, "[{\"docs\":{\"summary\":\"The notification destination (see onEvent).\"},\"name\":\"dest\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.IBucketNotificationDestination\"}},{\"docs\":{\"summary\":\"Filters (see onEvent).\"},\"name\":\"filters\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.NotificationKeyFilter\"},\"variadic\":true}]", false, false)]
        public virtual void AddObjectRemovedNotification(IBucketNotificationDestination dest, params INotificationKeyFilter[] filters)
        {
            // Passing no filters sends an empty array, which the declaration treats as an empty
            // variadic list.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(IBucketNotificationDestination), typeof(INotificationKeyFilter[])}, new object?[]{dest, filters});
        }

        /// <summary>Adds a statement to the resource policy of this bucket.</summary>
        /// <param name="permission">The policy statement to add.</param>
        [JsiiMethod("addToResourcePolicy", null, "[{\"name\":\"permission\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"}}]", false, true)]
        public virtual void AddToResourcePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement permission)
        {
            // The statement object is passed by reference, so changes made to it after this call
            // may still reach the policy.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object?[]{permission});
        }

        /// <summary>Returns an ARN for the objects in this bucket that match the key pattern.</summary>
        /// <param name="keyPattern">The S3 key pattern of the objects.</param>
        [JsiiMethod("arnForObjects", "{\"type\":{\"primitive\":\"string\"}}", "[{\"name\":\"keyPattern\",\"type\":{\"primitive\":\"string\"}}]", false, true)]
        public virtual string ArnForObjects(string keyPattern)
        {
            // The key pattern is passed unchanged. Wildcards such as "*" stay in the resulting ARN
            // string.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(string)}, new object?[]{keyPattern});
        }

        /// <summary>Grants s3:DeleteObject* permission to an IAM principal for objects in this bucket.</summary>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod("grantDelete", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantDelete(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null)
        {
            // The pattern is typed as object because the declaration types it as "any". Null
            // leaves it out so the default applies.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(object)}, new object?[]{identity, objectsKeyPattern});
        }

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
        [JsiiMethod("grantPublicAccess", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", "[{\"docs\":{\"summary\":\"the prefix of S3 object keys (e.g. `home/*`). Default is test*test.\"},\"name\":\"keyPrefix\",\"optional\":true,\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"remarks\":\"Default is tests3:GetObjecttest.\",\"summary\":\"the set of S3 actions to allow.\"},\"name\":\"allowedActions\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantPublicAccess(string? keyPrefix = null, params string[] allowedActions)
        {
            // Null keyPrefix and an empty allowedActions array both count as omitted, which gives
            // the defaults described above. The returned Grant can be changed further before the
            // app is synthesised.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(string), typeof(string[])}, new object?[]{keyPrefix, allowedActions});
        }

        /// <summary>Grants s3:PutObject* and s3:Abort* permissions for this bucket to an IAM principal.</summary>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod("grantPut", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantPut(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null)
        {
            // Null objectsKeyPattern is sent as omitted, so the default pattern applies.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(object)}, new object?[]{identity, objectsKeyPattern});
        }

        /// <summary>Grants s3:GetObject* and s3:List* permissions for this bucket to an IAM principal.</summary>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod("grantRead", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantRead(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null)
        {
            // Null objectsKeyPattern is sent as omitted, so the default pattern applies.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(object)}, new object?[]{identity, objectsKeyPattern});
        }

        /// <summary>Grants read and write permissions for this bucket and its contents to an IAM principal.</summary>
        /// <remarks>If encryption is used, permission to use the key to decrypt the contents
        ///  of the bucket will also be granted to the same principal.</remarks>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod("grantReadWrite", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantReadWrite(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null)
        {
            // Null objectsKeyPattern is sent as omitted. Key permissions are added only when the
            // bucket has an encryption key.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(object)}, new object?[]{identity, objectsKeyPattern});
        }

        /// <summary>Grants write permissions for this bucket to an IAM principal.</summary>
        /// <remarks>If encryption is used, permission to use the key to encrypt the contents
        ///  of the bucket will also be granted to the same principal.</remarks>
        /// <param name="identity">The principal.</param>
        /// <param name="objectsKeyPattern">Restrict the permission to a certain key pattern (default '*').</param>
        [JsiiMethod("grantWrite", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.Grant\"}}", "[{\"docs\":{\"summary\":\"The principal.\"},\"name\":\"identity\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.IGrantable\"}},{\"docs\":{\"summary\":\"Restrict the permission to a certain key pattern (default '*').\"},\"name\":\"objectsKeyPattern\",\"optional\":true,\"type\":{\"primitive\":\"any\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.IAM.Grant GrantWrite(Amazon.CDK.BELLATIA.IAM.IGrantable identity, object? objectsKeyPattern = null)
        {
            // Null objectsKeyPattern is sent as omitted. Key permissions are added only when the
            // bucket has an encryption key.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.IAM.Grant>(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.IGrantable), typeof(object)}, new object?[]{identity, objectsKeyPattern});
        }

        /// <summary>Define a CloudWatch event that triggers when something happens to this bucket.</summary>
        /// <remarks>Requires that there exists at least one CloudTrail Trail in your account
        ///  that captures the event. This method will not create the Trail.</remarks>
        /// <param name="id">The id of the rule.</param>
        /// <param name="options">Options for adding the rule.</param>
        [JsiiMethod("onCloudTrailEvent", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-events.Rule\"}}", "[{\"docs\":{\"summary\":\"The id of the rule.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Options for adding the rule.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.OnCloudTrailBucketEventOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnCloudTrailEvent(string id, IOnCloudTrailBucketEventOptions? options = null)
        {
            // The id names the new rule construct, so reusing an id within the same scope collides
            // with the existing rule. Null options fall back to defaults.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(IOnCloudTrailBucketEventOptions)}, new object?[]{id, options});
        }

        /// <summary>Define a CloudWatch event that triggers when an object is uploaded to the specified paths (keys) in this bucket using the PutObject API call.</summary>
        /// <remarks>Note that some tools like ``bellatia s3 cp`` will automatically use either
        ///  PutObject or the multipart upload API depending on the file size,
        ///  so using ``onCloudTrailWriteObject`` may be preferable.
        /// 
        ///  <p>Requires that there exists at least one CloudTrail Trail in your account</p>
        ///  <p>that captures the event. This method will not create the Trail.</p></remarks>
        /// <param name="id">The id of the rule.</param>
        /// <param name="options">Options for adding the rule.</param>
        [JsiiMethod("onCloudTrailPutObject", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-events.Rule\"}}", "[{\"docs\":{\"summary\":\"The id of the rule.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Options for adding the rule.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.OnCloudTrailBucketEventOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnCloudTrailPutObject(string id, IOnCloudTrailBucketEventOptions? options = null)
        {
            // Matches PutObject calls only. Multipart uploads are missed, as the remarks above
            // explain.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(IOnCloudTrailBucketEventOptions)}, new object?[]{id, options});
        }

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
        [JsiiMethod("onCloudTrailWriteObject", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-events.Rule\"}}", "[{\"docs\":{\"summary\":\"The id of the rule.\"},\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"docs\":{\"summary\":\"Options for adding the rule.\"},\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-s3.OnCloudTrailBucketEventOptions\"}}]", false, true)]
        public virtual Amazon.CDK.BELLATIA.Events.Rule OnCloudTrailWriteObject(string id, IOnCloudTrailBucketEventOptions? options = null)
        {
            // The id must be unique within the scope, like the other rule methods.
            return InvokeInstanceMethod<Amazon.CDK.BELLATIA.Events.Rule>(new System.Type[]{typeof(string), typeof(IOnCloudTrailBucketEventOptions)}, new object?[]{id, options});
        }

        /// <summary>The https:// URL of an S3 object.</summary>
        /// <remarks>For example:
        ///  ``https://s3.us-west-1.amazonaws.com/onlybucket``
        ///  ``https://s3.us-west-1.amazonaws.com/bucket/key``
        ///  ``https://s3.cn-north-1.amazonaws.com.cn/china-bucket/mykey``</remarks>
        /// <param name="key">The S3 key of the object. If not specified, the URL of the bucket is returned.</param>
        [JsiiMethod("urlForObject", "{\"type\":{\"primitive\":\"string\"}}", "[{\"docs\":{\"remarks\":\"If not specified, the URL of the\\nbucket is returned.\",\"summary\":\"The S3 key of the object.\"},\"name\":\"key\",\"optional\":true,\"type\":{\"primitive\":\"string\"}}]", false, true)]
        public virtual string UrlForObject(string? key = null)
        {
            // A null key is sent as omitted and gives the bucket URL instead of an object URL.
            return InvokeInstanceMethod<string>(new System.Type[]{typeof(string)}, new object?[]{key});
        }

        /// <summary>
        /// Read-only on this side. The value is fetched from the JavaScript object on every read
        /// and may be an unresolved token rather than a literal string.
        /// </summary>
        [JsiiProperty("bucketArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string BucketArn
        {
            // The string is the C# property name used for the attribute lookup.
            get => GetInstanceProperty<string>("BucketArn");
        }

        [JsiiProperty("bucketDomainName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string BucketDomainName
        {
            get => GetInstanceProperty<string>("BucketDomainName");
        }

        [JsiiProperty("bucketDualStackDomainName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string BucketDualStackDomainName
        {
            get => GetInstanceProperty<string>("BucketDualStackDomainName");
        }

        /// <summary>
        /// May be an unresolved token until deployment, so it should not be parsed or compared as a
        /// literal name.
        /// </summary>
        [JsiiProperty("bucketName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string BucketName
        {
            get => GetInstanceProperty<string>("BucketName");
        }

        [JsiiProperty("bucketRegionalDomainName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string BucketRegionalDomainName
        {
            get => GetInstanceProperty<string>("BucketRegionalDomainName");
        }

        [JsiiProperty("bucketWebsiteDomainName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string BucketWebsiteDomainName
        {
            get => GetInstanceProperty<string>("BucketWebsiteDomainName");
        }

        [JsiiProperty("bucketWebsiteUrl", "{\"primitive\":\"string\"}", false, false)]
        public virtual string BucketWebsiteUrl
        {
            get => GetInstanceProperty<string>("BucketWebsiteUrl");
        }

        /// <summary>
        /// Null when the bucket has no customer key; the JsiiOptional attribute allows an absent
        /// value.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("encryptionKey", "{\"fqn\":\"@bellatia-cdk/bellatia-kms.IKey\"}", true, false)]
        public virtual Amazon.CDK.BELLATIA.KMS.IKey? EncryptionKey
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.KMS.IKey?>("EncryptionKey");
        }

        /// <summary>
        /// Protected, so that only subclasses can switch automatic policy creation on or off.
        /// </summary>
        [JsiiProperty("autoCreatePolicy", "{\"primitive\":\"boolean\"}", false, false)]
        protected virtual bool AutoCreatePolicy
        {
            // Declared non-optional, so the runtime always returns a bool here, never null.
            get => GetInstanceProperty<bool>("AutoCreatePolicy");
            set => SetInstanceProperty<bool>(value, "AutoCreatePolicy");
        }

        /// <summary>
        /// Null means the setting was never given, which is distinct from false.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("disallowPublicAccess", "{\"primitive\":\"boolean\"}", true, false)]
        protected virtual System.Nullable<bool> DisallowPublicAccess
        {
            get => GetInstanceProperty<System.Nullable<bool>>("DisallowPublicAccess");
            set => SetInstanceProperty<System.Nullable<bool>>(value, "DisallowPublicAccess");
        }

        /// <summary>
        /// Null until a policy exists on the bucket. Assigning it replaces the reference held by
        /// the JavaScript object.
        /// </summary>
        [JsiiOptional]
        [JsiiProperty("policy", "{\"fqn\":\"@bellatia-cdk/bellatia-s3.BucketPolicy\"}", true, false)]
        public virtual BucketPolicy? Policy
        {
            get => GetInstanceProperty<BucketPolicy?>("Policy");
            set => SetInstanceProperty<BucketPolicy?>(value, "Policy");
        }
    }
}

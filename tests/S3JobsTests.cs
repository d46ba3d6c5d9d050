/*
 * Drives the S3 bindings through five jobs: defining a bucket, importing one, granting access,
 * wiring events and addressing objects. Each test builds its own Stack named after its job and
 * then makes binding calls. It checks the values handed back, where host-computed attributes come
 * back as strings of the form ${Token[id.member]}. It also checks the lines written to the shared
 * JsiiHost.Log, which record each construction, instance call and static call with its arguments
 * as JSON. Assert.Contains searches the whole log, so these checks do not depend on what other
 * tests logged first.
 */
using System;
using System.Linq;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.Events;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime;
using Xunit;

public class S3JobsTests
{
    [Fact]
    public void S1_DefineBucket()
    {
        var stack = new Stack(null, "S1");
        var bucket = new Bucket(stack, "Logs", new BucketProps
        {
            BucketName = "logs-bucket",
            Versioned = true,
            AccessControl = BucketAccessControl.LOG_DELIVERY_WRITE,
            BlockPublicAccess = BlockPublicAccess.BLOCK_ALL,
            Cors = new ICorsRule[] { new CorsRule { AllowedMethods = new[] { "GET" }, AllowedOrigins = new[] { "*" } } },
        });
        // Instance calls log as "call", the construct id, a dot and the jsii method name, followed
        // by the arguments keyed by parameter name; fields left unset on the rule are omitted.
        bucket.AddLifecycleRule(new LifecycleRule { Prefix = "tmp/", ExpirationInDays = 7 });
        bucket.AddCorsRule(new CorsRule { AllowedMethods = new[] { "PUT" }, AllowedOrigins = new[] { "https://example.org" }, MaxAge = 300 });
        bucket.AddMetric(new BucketMetrics { Id = "all" });
        // Built directly with new rather than taken from a static member, so its log line uses the
        // class name where a construct id would go.
        var acls = new BlockPublicAccess(new BlockPublicAccessOptions { BlockPublicAcls = true });

        // BucketName was set in props and comes back as given, while BucketArn is left to the host
        // and comes back as a token of construct id and attribute.
        Assert.Equal("logs-bucket", bucket.BucketName);
        Assert.Equal("${Token[Logs.bucketArn]}", bucket.BucketArn);
        Assert.True(acls.BlockPublicAcls);
        // Options that were not set read back as null, not false.
        Assert.Null(acls.RestrictPublicBuckets);
        Assert.IsType<BlockPublicAccess>(BlockPublicAccess.BLOCK_ACLS);
        // Props keys appear alphabetically here, not in the order the initializer set them. Enum
        // values log by member name, and the static BLOCK_ALL instance logs as its qualified
        // static name.
        Assert.Contains("new @bellatia-cdk/bellatia-s3.Bucket Logs {\"scope\":\"S1\",\"id\":\"Logs\",\"props\":{\"accessControl\":\"LOG_DELIVERY_WRITE\","
            + "\"blockPublicAccess\":\"BlockPublicAccess.BLOCK_ALL\",\"bucketName\":\"logs-bucket\",\"cors\":[{\"allowedMethods\":[\"GET\"],\"allowedOrigins\":[\"*\"]}],\"versioned\":true}}", JsiiHost.Log);
        Assert.Contains("call Logs.addLifecycleRule {\"rule\":{\"prefix\":\"tmp/\",\"expirationInDays\":7}}", JsiiHost.Log);
        Assert.Contains("call Logs.addCorsRule {\"rule\":{\"allowedMethods\":[\"PUT\"],\"allowedOrigins\":[\"https://example.org\"],\"maxAge\":300}}", JsiiHost.Log);
        Assert.Contains("call Logs.addMetric {\"metric\":{\"id\":\"all\"}}", JsiiHost.Log);
        Assert.Contains("new @bellatia-cdk/bellatia-s3.BlockPublicAccess BlockPublicAccess {\"options\":{\"blockPublicAcls\":true}}", JsiiHost.Log);
    }

    [Fact]
    public void S2_ImportBucket()
    {
        var stack = new Stack(null, "S2");
        // An ARN import returns a name token, as checked below, while name and attribute imports
        // hand back the name they were given.
        var byArn = Bucket.FromBucketArn(stack, "ByArn", "arn:bellatia:s3:::old-bucket");
        var byName = Bucket.FromBucketName(stack, "ByName", "named-bucket");
        var byAttributes = Bucket.FromBucketAttributes(stack, "ByAttrs", new BucketAttributes { BucketName = "attr-bucket", BucketWebsiteUrl = "http://site" });

        Assert.Equal("named-bucket", byName.BucketName);
        Assert.Equal("attr-bucket", byAttributes.BucketName);
        Assert.Equal("http://site", byAttributes.BucketWebsiteUrl);
        Assert.Equal("${Token[ByArn.bucketName]}", byArn.BucketName);
        // Static calls log as "static", the class and the jsii method name, with the scope logged
        // by its construct id.
        Assert.Contains("static Bucket.fromBucketArn {\"scope\":\"S2\",\"id\":\"ByArn\",\"bucketArn\":\"arn:bellatia:s3:::old-bucket\"}", JsiiHost.Log);
        Assert.Contains("static Bucket.fromBucketAttributes {\"scope\":\"S2\",\"id\":\"ByAttrs\",\"attrs\":{\"bucketName\":\"attr-bucket\",\"bucketWebsiteUrl\":\"http://site\"}}", JsiiHost.Log);

        byName.GrantRead(new ArnPrincipal("arn:reader"));
        // Objects passed by reference, such as principals, log as their type name rather than
        // their contents.
        Assert.Contains("call ByName.grantRead {\"identity\":\"ArnPrincipal\"}", JsiiHost.Log);
    }

    [Fact]
    public void S3_GrantsAndPolicy()
    {
        var stack = new Stack(null, "S3");
        var bucket = new Bucket(stack, "Data");
        var who = new ArnPrincipal("arn:writer");
        Grant[] grants =
        {
            bucket.GrantRead(who), bucket.GrantWrite(who, "in/*"), bucket.GrantReadWrite(who),
            bucket.GrantPut(who), bucket.GrantDelete(who), bucket.GrantPublicAccess("public/*", "s3:GetObject"),
        };
        bucket.AddToResourcePolicy(new PolicyStatement(new PolicyStatementProps { Actions = new[] { "s3:GetObject" } }));
        // The bucket passed in props logs as its construct id, "Data".
        var policy = new BucketPolicy(stack, "Policy", new BucketPolicyProps { Bucket = bucket });

        // Every grant call, including public access with no principal, returns a non-null Grant.
        Assert.All(grants, Assert.NotNull);
        Assert.IsType<PolicyDocument>(policy.Document);
        Assert.Contains("call Data.grantWrite {\"identity\":\"ArnPrincipal\",\"objectsKeyPattern\":\"in/*\"}", JsiiHost.Log);
        Assert.Contains("call Data.grantPublicAccess {\"keyPrefix\":\"public/*\",\"allowedActions\":[\"s3:GetObject\"]}", JsiiHost.Log);
        Assert.Contains("call Data.addToResourcePolicy {\"permission\":\"PolicyStatement\"}", JsiiHost.Log);
        Assert.Contains("new @bellatia-cdk/bellatia-s3.BucketPolicy Policy {\"scope\":\"S3\",\"id\":\"Policy\",\"props\":{\"bucket\":\"Data\"}}", JsiiHost.Log);
        // These grants are checked only by line prefix, since their argument JSON is not asserted.
        foreach (var grant in new[] { "grantRead", "grantReadWrite", "grantPut", "grantDelete" })
        {
            Assert.Contains(JsiiHost.Log, line => line.StartsWith($"call Data.{grant} "));
        }
    }

    /// <summary>A caller's own notification destination, handed in by reference.</summary>
    class QueueDestination : IBucketNotificationDestination
    {
        /// <summary>
        /// Returns the same fixed queue config whatever scope and bucket it is bound to; the log
        /// lines below record the destination only by its class name.
        /// </summary>
        public IBucketNotificationDestinationConfig Bind(Construct scope, IBucket bucket) =>
            new BucketNotificationDestinationConfig { Arn = "arn:queue", Type = BucketNotificationDestinationType.QUEUE };
    }

    [Fact]
    public void S4_BucketEvents()
    {
        var stack = new Stack(null, "S4");
        var bucket = new Bucket(stack, "Uploads");
        var queue = new QueueDestination();
        bucket.AddEventNotification(EventType.OBJECT_CREATED_PUT, queue, new NotificationKeyFilter { Prefix = "in/", Suffix = ".csv" });
        bucket.AddObjectCreatedNotification(queue);
        bucket.AddObjectRemovedNotification(queue, new NotificationKeyFilter { Suffix = ".tmp" });
        // The returned Rule's ARN is a token keyed by the rule id "OnPut", not by the bucket.
        Rule rule = bucket.OnCloudTrailPutObject("OnPut", new OnCloudTrailBucketEventOptions { Paths = new[] { "in/" } });
        bucket.OnCloudTrailEvent("OnAny");
        bucket.OnCloudTrailWriteObject("OnWrite");

        Assert.Equal("${Token[OnPut.ruleArn]}", rule.RuleArn);
        Assert.Contains("call Uploads.addEventNotification {\"event\":\"OBJECT_CREATED_PUT\",\"dest\":\"QueueDestination\",\"filters\":[{\"prefix\":\"in/\",\"suffix\":\".csv\"}]}", JsiiHost.Log);
        // With no key filter the filters array logs as empty rather than being left out.
        Assert.Contains("call Uploads.addObjectCreatedNotification {\"dest\":\"QueueDestination\",\"filters\":[]}", JsiiHost.Log);
        Assert.Contains("call Uploads.addObjectRemovedNotification {\"dest\":\"QueueDestination\",\"filters\":[{\"suffix\":\".tmp\"}]}", JsiiHost.Log);
        Assert.Contains("call Uploads.onCloudTrailPutObject {\"id\":\"OnPut\",\"options\":{\"paths\":[\"in/\"]}}", JsiiHost.Log);
        // With no options passed, the options key is left out of the logged JSON.
        Assert.Contains("call Uploads.onCloudTrailEvent {\"id\":\"OnAny\"}", JsiiHost.Log);
        Assert.Contains("call Uploads.onCloudTrailWriteObject {\"id\":\"OnWrite\"}", JsiiHost.Log);
    }

    [Fact]
    public void S5_ObjectAddresses()
    {
        // The stack is not kept; the bucket alone is needed, and the stack name only appears in
        // the log's scope field.
        var bucket = new Bucket(new Stack(null, "S5"), "Site");

        // Object URLs and ARNs come back as tokens keyed by bucket id and method name alone, so
        // the key argument can be checked only in the log.
        Assert.Equal("${Token[Site.urlForObject]}", bucket.UrlForObject("index.html"));
        Assert.Equal("${Token[Site.arnForObjects]}", bucket.ArnForObjects("home/*"));
        Assert.Contains("call Site.urlForObject {\"key\":\"index.html\"}", JsiiHost.Log);
        Assert.Contains("call Site.arnForObjects {\"keyPattern\":\"home/*\"}", JsiiHost.Log);
    }
}

/*
 * Exercises the Lambda bindings in the same way: each test builds constructs through the binding
 * classes on its own Stack, then checks the values read back and the exact lines in JsiiHost.Log.
 * Objects the caller writes itself, such as CallerLayer, CallerEventSource and CallerAccessPoint,
 * are passed where the bindings take interfaces, and they show up in the logged JSON by their type
 * names. The Props helper gives every Function test the same inline code and handler plus a new
 * Runtime, and that Runtime's own constructor line is logged as well. Distinct stack and construct
 * ids in each test keep lines apart in the shared static log.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EFS;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.JSII.Runtime;
using Xunit;

// One test per Lambda job of JOBS.md (L1-L9): each runs from a new Stack and checks the values read
// back and the lines that reached the host stand-in.
public class LambdaJobsTests
{
    // The caller's own layer, event source and access point: plain objects behind the jsii interfaces.
    sealed class CallerLayer : ILayerVersion
    {
        /// <summary>
        /// Only the ARN has a value, while the other members return null; the tests here only pass
        /// the layer along and check that it is logged as "CallerLayer".
        /// </summary>
        public string LayerVersionArn => "arn:bellatia:lambda:eu-west-1:123456789012:layer:shared:1";
        public Runtime[] CompatibleRuntimes => null;
        public void AddPermission(string id, ILayerVersionPermission permission) { }
        public IResourceEnvironment Env => null;
        public Stack Stack => null;
        public ConstructNode Node => null;
    }

    sealed class CallerEventSource : IEventSource
    {
        /// <summary>
        /// Bind does nothing; L3 checks only that addEventSource logs this object as
        /// "CallerEventSource".
        /// </summary>
        public void Bind(IFunction target) { }
    }

    /// <summary>
    /// Empty: L8 only needs an IAccessPoint to pass, and the log names it "CallerAccessPoint".
    /// </summary>
    sealed class CallerAccessPoint : IAccessPoint
    {
    }

    /// <summary>
    /// Each call builds a new Runtime, which logs its own new line carrying the given name. The
    /// Function's props JSON then shows that Runtime only as "Runtime" and the code as
    /// "Code.fromInline", so the inline source never appears there.
    /// </summary>
    static FunctionProps Props(string runtime) => new FunctionProps { Code = Code.FromInline("exports.handler = async () => 42;"), Handler = "index.handler", Runtime = new Runtime(runtime) };

    [Fact]
    public void L1_DefineFunction()
    {
        var props = Props("nodejs18.x");
        // Environment is set on the returned props before the Function is built, so it appears in
        // the constructor line after runtime, and the dictionary is logged as a JSON object.
        props.Environment = new Dictionary<string, string> { ["STAGE"] = "dev" };
        var fn = new Function(new Stack(null, "L1"), "L1Fn", props);
        fn.AddEnvironment("TABLE", "orders");
        fn.AddLayers(new CallerLayer());
        // Only the named argument is supplied, so the log holds name and description and leaves
        // the other optional parameters out.
        var version = fn.AddVersion("v1", description: "first");
        var alias = fn.AddAlias("live");

        // Reading Runtime back must return the very object passed in the props; Assert.Same fails
        // if the binding returns a copy.
        Assert.Same(props.Runtime, fn.Runtime);
        Assert.Equal("live", alias.AliasName);
        Assert.Equal("${Token[L1Fn.addVersion.version]}", version.Version);
        // A property of a property reads back as a token that chains every step,
        // L1Fn.currentVersion.functionArn, while a method result chains the method name, as in
        // L1Fn.addVersion.version.
        Assert.Equal("${Token[L1Fn.currentVersion.functionArn]}", fn.CurrentVersion.FunctionArn);
        var log = JsiiHost.Log;
        Assert.Contains("new @bellatia-cdk/bellatia-lambda.Runtime Runtime {\"name\":\"nodejs18.x\"}", log);
        Assert.Contains("new @bellatia-cdk/bellatia-lambda.Function L1Fn {\"scope\":\"L1\",\"id\":\"L1Fn\",\"props\":{\"code\":\"Code.fromInline\",\"handler\":\"index.handler\",\"runtime\":\"Runtime\",\"environment\":{\"STAGE\":\"dev\"}}}", log);
        Assert.Contains("call L1Fn.addEnvironment {\"key\":\"TABLE\",\"value\":\"orders\"}", log);
        Assert.Contains("call L1Fn.addLayers {\"layers\":[\"CallerLayer\"]}", log);
        Assert.Contains("call L1Fn.addVersion {\"name\":\"v1\",\"description\":\"first\"}", log);
        Assert.Contains("call L1Fn.addAlias {\"aliasName\":\"live\"}", log);
    }

    [Fact]
    public void L2_ImportFunction()
    {
        var stack = new Stack(null, "L2");
        var byArn = Function.FromFunctionArn(stack, "L2Arn", "arn:bellatia:lambda:us-east-1:123456789012:function:Orders");
        var byAttrs = Function.FromFunctionAttributes(stack, "L2Attrs", new FunctionAttributes { FunctionArn = "arn:bellatia:lambda:us-east-1:123456789012:function:Billing", SameEnvironment = true });
        var byName = Function.FromFunctionName(stack, "L2Name", "Shipping");
        // A static call with no result still logs a line, checked below with propertyName and
        // locked.
        Function.ClassifyVersionProperty("Description", true);

        Assert.Equal("arn:bellatia:lambda:us-east-1:123456789012:function:Orders", byArn.FunctionArn);
        Assert.Equal("arn:bellatia:lambda:us-east-1:123456789012:function:Billing", byAttrs.FunctionArn);
        Assert.Equal("Shipping", byName.FunctionName);
        // Importing by name echoes the name, but no ARN was given, so the ARN reads back as a
        // token for L2Name.functionArn.
        Assert.Equal("${Token[L2Name.functionArn]}", byName.FunctionArn);
        var log = JsiiHost.Log;
        Assert.Contains("static Function.fromFunctionArn {\"scope\":\"L2\",\"id\":\"L2Arn\",\"functionArn\":\"arn:bellatia:lambda:us-east-1:123456789012:function:Orders\"}", log);
        Assert.Contains("static Function.fromFunctionAttributes {\"scope\":\"L2\",\"id\":\"L2Attrs\",\"attrs\":{\"functionArn\":\"arn:bellatia:lambda:us-east-1:123456789012:function:Billing\",\"sameEnvironment\":true}}", log);
        Assert.Contains("static Function.fromFunctionName {\"scope\":\"L2\",\"id\":\"L2Name\",\"functionName\":\"Shipping\"}", log);
        Assert.Contains("static Function.classifyVersionProperty {\"propertyName\":\"Description\",\"locked\":true}", log);
    }

    [Fact]
    public void L3_PermissionsAndTriggers()
    {
        var fn = new Function(new Stack(null, "L3"), "L3Fn", Props("python3.12"));
        var principal = new ArnPrincipal("arn:bellatia:iam::123456789012:role/Caller");
        // Permission is a struct, logged as an object whose principal is named by its type,
        // "ArnPrincipal"; the expected line lists action before principal.
        fn.AddPermission("L3Perm", new Permission { Principal = principal, Action = "lambda:InvokeFunction" });
        // The grants are checked only for being non-null; their contents are not asserted.
        var grant = fn.GrantInvoke(principal);
        var urlGrant = fn.GrantInvokeUrl(principal);
        fn.AddToRolePolicy(new PolicyStatement(new PolicyStatementProps { Actions = new[] { "s3:GetObject" } }));
        fn.AddEventSource(new CallerEventSource());
        // The expected options JSON lists batchSize before eventSourceArn, the reverse of this
        // initializer, so expected text must follow the host's key order, not the order in the
        // source.
        var mapping = fn.AddEventSourceMapping("L3Map", new EventSourceMappingOptions { EventSourceArn = "arn:bellatia:sqs:us-east-1:123456789012:orders", BatchSize = 10 });
        // Called with no options, so the line ends in {} and the URL reads back as the token
        // L3Fn.addFunctionUrl.url.
        var url = fn.AddFunctionUrl();
        fn.ConfigureAsyncInvoke(new EventInvokeConfigOptions { RetryAttempts = 1 });
        // The enum argument is logged by its member name, "RETAIN".
        fn.ApplyRemovalPolicy(RemovalPolicy.RETAIN);

        Assert.NotNull(grant);
        Assert.NotNull(urlGrant);
        Assert.Equal("${Token[L3Map.eventSourceMappingId]}", mapping.EventSourceMappingId);
        Assert.Equal("${Token[L3Fn.addFunctionUrl.url]}", url.Url);
        var log = JsiiHost.Log;
        Assert.Contains("call L3Fn.addPermission {\"id\":\"L3Perm\",\"permission\":{\"action\":\"lambda:InvokeFunction\",\"principal\":\"ArnPrincipal\"}}", log);
        Assert.Contains("call L3Fn.grantInvoke {\"grantee\":\"ArnPrincipal\"}", log);
        Assert.Contains("call L3Fn.grantInvokeUrl {\"grantee\":\"ArnPrincipal\"}", log);
        Assert.Contains("call L3Fn.addToRolePolicy {\"statement\":\"PolicyStatement\"}", log);
        Assert.Contains("call L3Fn.addEventSource {\"source\":\"CallerEventSource\"}", log);
        Assert.Contains("call L3Fn.addEventSourceMapping {\"id\":\"L3Map\",\"options\":{\"batchSize\":10,\"eventSourceArn\":\"arn:bellatia:sqs:us-east-1:123456789012:orders\"}}", log);
        Assert.Contains("call L3Fn.addFunctionUrl {}", log);
        Assert.Contains("call L3Fn.configureAsyncInvoke {\"options\":{\"retryAttempts\":1}}", log);
        Assert.Contains("call L3Fn.applyRemovalPolicy {\"policy\":\"RETAIN\"}", log);
    }

    [Fact]
    public void L4_FunctionMetrics()
    {
        var fn = new Function(new Stack(null, "L4"), "L4Fn", Props("java21"));
        // The statistic from the options comes back on the metric, while the argument-free metric
        // helpers return names as tokens built from the method.
        var named = fn.Metric("ConcurrentExecutions", new MetricOptions { Statistic = "Maximum" });
        var metrics = new[] { fn.MetricDuration(), fn.MetricErrors(), fn.MetricInvocations(), fn.MetricThrottles() };
        var all = new[] { Function.MetricAll("Errors"), Function.MetricAllConcurrentExecutions(), Function.MetricAllDuration(), Function.MetricAllErrors(), Function.MetricAllInvocations(), Function.MetricAllThrottles(), Function.MetricAllUnreservedConcurrentExecutions() };

        Assert.Equal("ConcurrentExecutions", named.MetricName);
        Assert.Equal("Maximum", named.Statistic);
        // metrics[1] is the result of MetricErrors, hence L4Fn.metricErrors in the token.
        Assert.Equal("${Token[L4Fn.metricErrors.metricName]}", metrics[1].MetricName);
        // all[0] is MetricAll("Errors"), whose name is echoed rather than turned into a token.
        Assert.Equal("Errors", all[0].MetricName);
        var log = JsiiHost.Log;
        Assert.Contains("call L4Fn.metric {\"metricName\":\"ConcurrentExecutions\",\"props\":{\"statistic\":\"Maximum\"}}", log);
        foreach (var name in new[] { "metricDuration", "metricErrors", "metricInvocations", "metricThrottles" })
        {
            // Doubled braces in the interpolated string yield a literal {}, giving lines such as
            // call L4Fn.metricDuration {}.
            Assert.Contains($"call L4Fn.{name} {{}}", log);
        }
        Assert.Contains("static Function.metricAll {\"metricName\":\"Errors\"}", log);
        foreach (var name in new[] { "ConcurrentExecutions", "Duration", "Errors", "Invocations", "Throttles", "UnreservedConcurrentExecutions" })
        {
            // Builds each static method name from its suffix; for example, Duration gives static
            // Function.metricAllDuration {}.
            Assert.Contains($"static Function.metricAll{name} {{}}", log);
        }
    }

    [Fact]
    public void L5_SingletonFunction()
    {
        var stack = new Stack(null, "L5");
        var runtime = new Runtime("go1.x");
        // Code.FromInline appears in the props only by its factory name, so the inline text "main"
        // is not in the expected line.
        var single = new SingletonFunction(stack, "L5Single", new SingletonFunctionProps { Uuid = "6f1c5e1a-0b3d-4c1e-9d1e-1f2a3b4c5d6e", LambdaPurpose = "Cleaner", Code = Code.FromInline("main"), Handler = "main", Runtime = runtime });
        var other = new Function(stack, "L5Other", Props("nodejs20.x"));
        // AddDependency logs its argument under "up" as an array, while DependOn logs "down" as a
        // single id; both name L5Other by its construct id.
        single.AddDependency(other);
        single.DependOn(other);
        single.AddEnvironment("MODE", "sweep");
        single.AddLayers(new CallerLayer());
        // Here the first parameter is logged as "name", whereas Function.AddPermission in L3 logs
        // "id", so the keys follow each method's own parameter names.
        single.AddPermission("L5Perm", new Permission { Principal = new ArnPrincipal("arn:bellatia:iam::123456789012:root") });

        // As in L1, the runtime object passed in must come back by identity.
        Assert.Same(runtime, single.Runtime);
        Assert.Equal("${Token[L5Single.functionName]}", single.FunctionName);
        var log = JsiiHost.Log;
        Assert.Contains("new @bellatia-cdk/bellatia-lambda.SingletonFunction L5Single {\"scope\":\"L5\",\"id\":\"L5Single\",\"props\":{\"uuid\":\"6f1c5e1a-0b3d-4c1e-9d1e-1f2a3b4c5d6e\",\"lambdaPurpose\":\"Cleaner\",\"code\":\"Code.fromInline\",\"handler\":\"main\",\"runtime\":\"Runtime\"}}", log);
        Assert.Contains("call L5Single.addDependency {\"up\":[\"L5Other\"]}", log);
        Assert.Contains("call L5Single.dependOn {\"down\":\"L5Other\"}", log);
        Assert.Contains("call L5Single.addEnvironment {\"key\":\"MODE\",\"value\":\"sweep\"}", log);
        Assert.Contains("call L5Single.addLayers {\"layers\":[\"CallerLayer\"]}", log);
        Assert.Contains("call L5Single.addPermission {\"name\":\"L5Perm\",\"permission\":{\"principal\":\"ArnPrincipal\"}}", log);
    }

    [Fact]
    public void L6_VersionsAndAliases()
    {
        var stack = new Stack(null, "L6");
        var fn = new Function(stack, "L6Fn", Props("dotnet8"));
        // Version_ is logged under the fqn ending in .Version, and its lambda prop is written as
        // the function's id, L6Fn.
        var version = new Version_(stack, "L6Version", new VersionProps { Lambda = fn, Description = "release 6" });
        // No EdgeArn is supplied when importing by ARN, so it reads back as a token for
        // L6Arn.edgeArn.
        var byArn = Version_.FromVersionArn(stack, "L6Arn", "arn:bellatia:lambda:us-east-1:123456789012:function:Orders:6");
        // When importing by attributes, both the version string and the function come back as
        // given, the function by identity.
        var byAttrs = Version_.FromVersionAttributes(stack, "L6Attrs", new VersionAttributes { Lambda = fn, Version = "7" });
        // Typed as IAlias, so AliasName and Version are read through the interface; Version must
        // come back as an IVersion.
        IAlias alias = version.AddAlias("prod");
        // Without options the metric logs only metricName, and the name is echoed on the result.
        var metric = version.Metric("Invocations");
        // Version.cs also holds the part's dependency anchor, which names every assembly it needs.
        new Amazon.CDK.BELLATIA.Lambda.Internal.DependencyResolution.Anchor();

        Assert.Same(fn, version.Lambda);
        Assert.Equal("${Token[L6Arn.edgeArn]}", byArn.EdgeArn);
        Assert.Equal("7", byAttrs.Version);
        Assert.Same(fn, byAttrs.Lambda);
        Assert.Equal("prod", alias.AliasName);
        Assert.IsAssignableFrom<IVersion>(alias.Version);
        Assert.Equal("Invocations", metric.MetricName);
        var log = JsiiHost.Log;
        Assert.Contains("new @bellatia-cdk/bellatia-lambda.Version L6Version {\"scope\":\"L6\",\"id\":\"L6Version\",\"props\":{\"lambda\":\"L6Fn\",\"description\":\"release 6\"}}", log);
        Assert.Contains("static Version.fromVersionArn {\"scope\":\"L6\",\"id\":\"L6Arn\",\"versionArn\":\"arn:bellatia:lambda:us-east-1:123456789012:function:Orders:6\"}", log);
        Assert.Contains("static Version.fromVersionAttributes {\"scope\":\"L6\",\"id\":\"L6Attrs\",\"attrs\":{\"lambda\":\"L6Fn\",\"version\":\"7\"}}", log);
        Assert.Contains("call L6Version.addAlias {\"aliasName\":\"prod\"}", log);
        Assert.Contains("call L6Version.metric {\"metricName\":\"Invocations\"}", log);
    }

    [Fact]
    public void L7_EventSourceMappings()
    {
        var stack = new Stack(null, "L7");
        var fn = new Function(stack, "L7Fn", Props("ruby3.3"));
        // Of logs its own static line, and the returned object appears in the mapping props by
        // that call's name, "SourceAccessConfigurationType.of".
        var subnet = SourceAccessConfigurationType.Of("VPC_SUBNET");
        // The expected line puts sourceAccessConfigurations before startingPosition, the reverse
        // of this initializer, and names the target by its id L7Fn.
        var mapping = new EventSourceMapping(stack, "L7Map", new EventSourceMappingProps
        {
            Target = fn,
            EventSourceArn = "arn:bellatia:kafka:us-east-1:123456789012:cluster/orders",
            StartingPosition = StartingPosition.TRIM_HORIZON,
            SourceAccessConfigurations = new ISourceAccessConfiguration[] { new SourceAccessConfiguration { Type = subnet, Uri = "subnet-0a1b" } },
        });
        // The imported id is echoed back, whereas the built mapping's id is a token.
        var imported = EventSourceMapping.FromEventSourceMappingId(stack, "L7Imported", "esm-0f00");

        Assert.Equal("${Token[L7Map.eventSourceMappingId]}", mapping.EventSourceMappingId);
        Assert.Equal("esm-0f00", imported.EventSourceMappingId);
        var log = JsiiHost.Log;
        Assert.Contains("static SourceAccessConfigurationType.of {\"name\":\"VPC_SUBNET\"}", log);
        Assert.Contains("new @bellatia-cdk/bellatia-lambda.EventSourceMapping L7Map {\"scope\":\"L7\",\"id\":\"L7Map\",\"props\":{\"target\":\"L7Fn\",\"eventSourceArn\":\"arn:bellatia:kafka:us-east-1:123456789012:cluster/orders\",\"sourceAccessConfigurations\":[{\"type\":\"SourceAccessConfigurationType.of\",\"uri\":\"subnet-0a1b\"}],\"startingPosition\":\"TRIM_HORIZON\"}}", log);
        Assert.Contains("static EventSourceMapping.fromEventSourceMappingId {\"scope\":\"L7\",\"id\":\"L7Imported\",\"eventSourceMappingId\":\"esm-0f00\"}", log);
    }

    [Fact]
    public void L8_FunctionFileSystem()
    {
        // The mount path is logged as given, but LocalMountPath reads back as a token chained
        // through fromEfsAccessPoint and config, not as "/mnt/shared".
        var fileSystem = FileSystem.FromEfsAccessPoint(new CallerAccessPoint(), "/mnt/shared");

        Assert.Equal("${Token[FileSystem.fromEfsAccessPoint.config.localMountPath]}", fileSystem.Config.LocalMountPath);
        Assert.Contains("static FileSystem.fromEfsAccessPoint {\"ap\":\"CallerAccessPoint\",\"mountPath\":\"/mnt/shared\"}", JsiiHost.Log);
    }

    [Fact]
    public void L9_RawTemplateResources()
    {
        var stack = new Stack(null, "L9");
        // The nested property classes come from CfnFunction, written out in full, while the
        // construct class is CfnFunction_. Struct values are logged as nested objects keyed by
        // jsii name.
        var cfnFunction = new CfnFunction_(stack, "L9Fn", new CfnFunctionProps
        {
            Code = new Amazon.CDK.BELLATIA.Lambda.CfnFunction.CodeProperty { ZipFile = "exports.handler = () => 9;" },
            Handler = "index.handler",
            Role = "arn:bellatia:iam::123456789012:role/L9",
            Runtime = "nodejs18.x",
            TracingConfig = new Amazon.CDK.BELLATIA.Lambda.CfnFunction.TracingConfigProperty { Mode = "Active" },
        });
        // Setting the property after construction logs set L9Fn.memorySize 256 with the number
        // unquoted, and the getter then returns the new value.
        cfnFunction.MemorySize = 256;
        var cfnAlias = new CfnAlias_(stack, "L9Alias", new CfnAliasProps { FunctionName = "L9Function", FunctionVersion = "3", Name = "blue" });
        // A string assigned after construction is logged in quotes, as set L9Alias.description
        // "blue traffic".
        cfnAlias.Description = "blue traffic";

        Assert.Equal("index.handler", cfnFunction.Handler);
        Assert.Equal(256, cfnFunction.MemorySize);
        // Code is read back as a dictionary keyed by jsii name, so the zip text is found under
        // zipFile.
        Assert.Equal("exports.handler = () => 9;", ((IDictionary<string, object>)cfnFunction.Code)["zipFile"]);
        Assert.Equal("blue", cfnAlias.Name);
        Assert.Equal("blue traffic", cfnAlias.Description);
        var log = JsiiHost.Log;
        Assert.Contains("new @bellatia-cdk/bellatia-lambda.CfnFunction L9Fn {\"scope\":\"L9\",\"id\":\"L9Fn\",\"props\":{\"code\":{\"zipFile\":\"exports.handler = () => 9;\"},\"handler\":\"index.handler\",\"role\":\"arn:bellatia:iam::123456789012:role/L9\",\"runtime\":\"nodejs18.x\",\"tracingConfig\":{\"mode\":\"Active\"}}}", log);
        Assert.Contains("set L9Fn.memorySize 256", log);
        Assert.Contains("new @bellatia-cdk/bellatia-lambda.CfnAlias L9Alias {\"scope\":\"L9\",\"id\":\"L9Alias\",\"props\":{\"functionName\":\"L9Function\",\"functionVersion\":\"3\",\"name\":\"blue\"}}", log);
        Assert.Contains("set L9Alias.description \"blue traffic\"", log);
    }
}

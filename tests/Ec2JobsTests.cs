/*
 * Exercises the EC2 bindings. Each test builds constructs and makes calls through the binding
 * classes, then checks two things: the values read back from the returned objects, and the exact
 * lines found in JsiiHost.Log. Every test makes its own Stack with a distinct id and gives its
 * constructs distinct ids, because the log is one static list shared across tests and the
 * assertions find lines with Assert.Contains rather than by position. Each read of JsiiHost.Log
 * returns a copy taken under the lock. Expected lines begin with new, call, static or set, then
 * give the target and the arguments as JSON keyed by jsii names.
 */
using System.Collections.Generic;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.JSII.Runtime;
using Xunit;

// One test per EC2 job of JOBS.md (E1-E8): each runs from a new Stack and checks the values read
// back and the lines that reached the host stand-in.
public class Ec2JobsTests
{
    // A security group of the caller's own: a construct subclassing the core Resource.
    sealed class CallerSecurityGroup : Resource, ISecurityGroup
    {
        /// <summary>
        /// Forwards scope and id to the base constructor through DeputyProps. E6 then expects
        /// addSecurityGroup to log this object as "E6Sg", the id given here, so a caller's own
        /// construct is named by its id rather than by its type.
        /// </summary>
        public CallerSecurityGroup(Construct scope, string id): base(new DeputyProps(new object[]{scope, id}))
        {
        }

        public string SecurityGroupId => "sg-0e6";
    }

    [Fact]
    public void E1_DefineVpcAndSelectSubnets()
    {
        // Unset props are left out of the logged JSON and enums are written by member name, so the
        // expected line holds only cidr, defaultInstanceTenancy as "DEDICATED" and maxAzs as the
        // number 2.
        var vpc = new Vpc(new Stack(null, "E1"), "E1Vpc", new VpcProps { Cidr = "10.1.0.0/16", MaxAzs = 2, DefaultInstanceTenancy = DefaultInstanceTenancy.DEDICATED });
        var selected = vpc.SelectSubnets(new SubnetSelection { AvailabilityZones = new[] { "eu-west-1a" }, SubnetGroupName = "App" });

        // The zones read back exactly as passed in, but the assertions expect the subnet lists of
        // both the selection and the Vpc to be empty.
        Assert.Equal(new[] { "eu-west-1a" }, selected.AvailabilityZones);
        Assert.Empty(selected.Subnets);
        // A value the test did not supply reads back as a token string built from the construct id
        // and the jsii property name, here E1Vpc and vpcId.
        Assert.Equal("${Token[E1Vpc.vpcId]}", vpc.VpcId);
        Assert.Empty(vpc.AvailabilityZones);
        Assert.Empty(vpc.PrivateSubnets);
        // Assert.Contains on a list compares whole strings, so key order, escaping and spacing in
        // every expected line must match the host's output exactly.
        Assert.Contains("new @bellatia-cdk/bellatia-ec2.Vpc E1Vpc {\"scope\":\"E1\",\"id\":\"E1Vpc\",\"props\":{\"cidr\":\"10.1.0.0/16\",\"defaultInstanceTenancy\":\"DEDICATED\",\"maxAzs\":2}}", JsiiHost.Log);
        Assert.Contains("call E1Vpc.selectSubnets {\"selection\":{\"availabilityZones\":[\"eu-west-1a\"],\"subnetGroupName\":\"App\"}}", JsiiHost.Log);
    }

    [Fact]
    public void E2_ImportVpc()
    {
        var stack = new Stack(null, "E2");
        var looked = Vpc.FromLookup(stack, "E2Looked", new VpcLookupOptions { VpcId = "vpc-0abc", IsDefault = false });
        var imported = Vpc.FromVpcAttributes(stack, "E2Imported", new VpcAttributes { VpcId = "vpc-0def", AvailabilityZones = new[] { "us-east-1a", "us-east-1b" }, PublicSubnetIds = new[] { "subnet-1", "subnet-2" } });

        // Imports echo what they were given: the lookup's VpcId and the attributes' VpcId and
        // zones read back unchanged. VpnGatewayId was not set, so it reads back null rather than
        // as a token.
        Assert.Equal("vpc-0abc", looked.VpcId);
        Assert.Equal("vpc-0def", imported.VpcId);
        Assert.Equal(new[] { "us-east-1a", "us-east-1b" }, imported.AvailabilityZones);
        Assert.Null(imported.VpnGatewayId);
        // isDefault is logged even though it is false, since only unset values are dropped; the
        // scope argument is written as the stack id "E2".
        Assert.Contains("static Vpc.fromLookup {\"scope\":\"E2\",\"id\":\"E2Looked\",\"options\":{\"isDefault\":false,\"vpcId\":\"vpc-0abc\"}}", JsiiHost.Log);
        // In the attrs, vpcId sits between availabilityZones and publicSubnetIds, so expected
        // lines cannot be rebuilt by sorting keys alphabetically.
        Assert.Contains("static Vpc.fromVpcAttributes {\"scope\":\"E2\",\"id\":\"E2Imported\",\"attrs\":{\"availabilityZones\":[\"us-east-1a\",\"us-east-1b\"],\"vpcId\":\"vpc-0def\",\"publicSubnetIds\":[\"subnet-1\",\"subnet-2\"]}}", JsiiHost.Log);
    }

    [Fact]
    public void E3_ExtendVpc()
    {
        var vpc = new Vpc(new Stack(null, "E3"), "E3Vpc");
        // An option holding an array of structs logs as a JSON array of objects, here subnets as
        // [{"subnetGroupName":"App"}].
        var gateway = vpc.AddGatewayEndpoint("E3Gw", new GatewayVpcEndpointOptions { Subnets = new ISubnetSelection[] { new SubnetSelection { SubnetGroupName = "App" } } });
        var endpoint = vpc.AddInterfaceEndpoint("E3If", new InterfaceVpcEndpointOptions { PrivateDnsEnabled = true });
        // Called without options, so its expected log line holds only the id.
        var s3 = vpc.AddS3Endpoint("E3S3");
        // Here the subnet list is a direct parameter rather than part of an options struct, so the
        // log puts subnets beside id at the top level.
        var dynamo = vpc.AddDynamoDbEndpoint("E3Ddb", new ISubnetSelection[] { new SubnetSelection { OnePerAz = true } });
        var flowLog = vpc.AddFlowLog("E3Flow", new FlowLogOptions { TrafficType = FlowLogTrafficType.REJECT });
        var vpn = vpc.AddVpnConnection("E3Vpn", new VpnConnectionOptions { Ip = "203.0.113.10", Asn = 65001 });

        // Each returned object is named by the id passed to its add call, so its token uses E3Gw
        // and the like rather than the Vpc's id.
        Assert.Equal("${Token[E3Gw.vpcEndpointId]}", gateway.VpcEndpointId);
        Assert.Equal("${Token[E3If.vpcEndpointId]}", endpoint.VpcEndpointId);
        Assert.Equal("${Token[E3S3.vpcEndpointId]}", s3.VpcEndpointId);
        Assert.Equal("${Token[E3Ddb.vpcEndpointId]}", dynamo.VpcEndpointId);
        Assert.Equal("${Token[E3Flow.flowLogId]}", flowLog.FlowLogId);
        Assert.Equal("${Token[E3Vpn.vpnId]}", vpn.VpnId);
        // Read once into a local, because each read of Log copies the whole list under its lock;
        // one copy then serves all six checks.
        var log = JsiiHost.Log;
        Assert.Contains("call E3Vpc.addGatewayEndpoint {\"id\":\"E3Gw\",\"options\":{\"subnets\":[{\"subnetGroupName\":\"App\"}]}}", log);
        Assert.Contains("call E3Vpc.addInterfaceEndpoint {\"id\":\"E3If\",\"options\":{\"privateDnsEnabled\":true}}", log);
        Assert.Contains("call E3Vpc.addS3Endpoint {\"id\":\"E3S3\"}", log);
        Assert.Contains("call E3Vpc.addDynamoDbEndpoint {\"id\":\"E3Ddb\",\"subnets\":[{\"onePerAz\":true}]}", log);
        Assert.Contains("call E3Vpc.addFlowLog {\"id\":\"E3Flow\",\"options\":{\"trafficType\":\"REJECT\"}}", log);
        Assert.Contains("call E3Vpc.addVpnConnection {\"id\":\"E3Vpn\",\"options\":{\"ip\":\"203.0.113.10\",\"asn\":65001}}", log);
    }

    [Fact]
    public void E4_DefineAndImportInterfaceEndpoint()
    {
        var stack = new Stack(null, "E4");
        // The nested Vpc is a construct, so the props JSON names it by its id "E4Vpc" rather than
        // expanding it; open is kept although false.
        var endpoint = new InterfaceVpcEndpoint(stack, "E4Endpoint", new InterfaceVpcEndpointProps { Vpc = new Vpc(stack, "E4Vpc"), Open = false });
        // A PolicyStatement has no construct id, so the addToPolicy line names it by its type,
        // "PolicyStatement".
        endpoint.AddToPolicy(new PolicyStatement(new PolicyStatementProps { Actions = new[] { "sqs:SendMessage" } }));
        var imported = InterfaceVpcEndpoint.FromInterfaceVpcEndpointAttributes(stack, "E4Imported", new InterfaceVpcEndpointAttributes { VpcEndpointId = "vpce-0123", Port = 443 });

        Assert.Equal("vpce-0123", imported.VpcEndpointId);
        Assert.Equal("${Token[E4Endpoint.vpcEndpointId]}", endpoint.VpcEndpointId);
        var log = JsiiHost.Log;
        Assert.Contains("new @bellatia-cdk/bellatia-ec2.InterfaceVpcEndpoint E4Endpoint {\"scope\":\"E4\",\"id\":\"E4Endpoint\",\"props\":{\"vpc\":\"E4Vpc\",\"open\":false}}", log);
        Assert.Contains("call E4Endpoint.addToPolicy {\"statement\":\"PolicyStatement\"}", log);
        Assert.Contains("static InterfaceVpcEndpoint.fromInterfaceVpcEndpointAttributes {\"scope\":\"E4\",\"id\":\"E4Imported\",\"attrs\":{\"port\":443,\"vpcEndpointId\":\"vpce-0123\"}}", log);
    }

    [Fact]
    public void E5_VpnConnectionMetrics()
    {
        var stack = new Stack(null, "E5");
        // TunnelOptions is an array of struct interfaces, logged as an array holding one object
        // with tunnelInsideCidr.
        var vpn = new VpnConnection(stack, "E5Vpn", new VpnConnectionProps { Vpc = new Vpc(stack, "E5Vpc"), Ip = "198.51.100.7", TunnelOptions = new IVpnTunnelOption[] { new VpnTunnelOption { TunnelInsideCidr = "169.254.10.0/30" } } });
        // Both the metric name and the statistic given in the options read back on the result as
        // passed in.
        var named = vpn.Metric("TunnelDataIn", new MetricOptions { Statistic = "Sum" });
        // With no arguments the call logs {}, and its MetricName reads back as a token chained
        // through the method name: E5Vpn.metricTunnelState.metricName.
        var state = vpn.MetricTunnelState();
        // A static call logs under "static" with the class name instead of an object id, and its
        // label reads back as given.
        var allOut = VpnConnection.MetricAllTunnelDataOut(new MetricOptions { Label = "out" });

        Assert.Equal("TunnelDataIn", named.MetricName);
        Assert.Equal("Sum", named.Statistic);
        Assert.Equal("${Token[E5Vpn.metricTunnelState.metricName]}", state.MetricName);
        Assert.Equal("out", allOut.Label);
        var log = JsiiHost.Log;
        Assert.Contains("new @bellatia-cdk/bellatia-ec2.VpnConnection E5Vpn {\"scope\":\"E5\",\"id\":\"E5Vpn\",\"props\":{\"vpc\":\"E5Vpc\",\"ip\":\"198.51.100.7\",\"tunnelOptions\":[{\"tunnelInsideCidr\":\"169.254.10.0/30\"}]}}", log);
        Assert.Contains("call E5Vpn.metric {\"metricName\":\"TunnelDataIn\",\"props\":{\"statistic\":\"Sum\"}}", log);
        Assert.Contains("call E5Vpn.metricTunnelState {}", log);
        Assert.Contains("static VpnConnection.metricAllTunnelDataOut {\"props\":{\"label\":\"out\"}}", log);
    }

    [Fact]
    public void E6_DefineInstance()
    {
        var stack = new Stack(null, "E6");
        // The image comes from a static factory, so the props JSON names it by that call,
        // "MachineImage.latestAmazonLinux", and the Vpc by its id "E6Vpc".
        var instance = new Instance_(stack, "E6Web", new InstanceProps { Vpc = new Vpc(stack, "E6Vpc"), InstanceType = "t3.micro", MachineImage = MachineImage.LatestAmazonLinux(), KeyName = "ops" });
        instance.AddSecurityGroup(new CallerSecurityGroup(stack, "E6Sg"));
        instance.AddToRolePolicy(new PolicyStatement(new PolicyStatementProps { Actions = new[] { "s3:GetObject" } }));
        // The commands are passed as separate arguments and logged as a single commands array, in
        // the same order.
        instance.AddUserData("yum install -y httpd", "systemctl start httpd");

        Assert.Equal("${Token[E6Web.instanceId]}", instance.InstanceId);
        // Reading Role and then RoleArn yields a token that names both steps, E6Web.role.roleArn.
        Assert.Equal("${Token[E6Web.role.roleArn]}", instance.Role.RoleArn);
        Assert.IsAssignableFrom<UserData>(instance.UserData);
        var log = JsiiHost.Log;
        Assert.Contains("new @bellatia-cdk/bellatia-ec2.Instance E6Web {\"scope\":\"E6\",\"id\":\"E6Web\",\"props\":{\"instanceType\":\"t3.micro\",\"machineImage\":\"MachineImage.latestAmazonLinux\",\"vpc\":\"E6Vpc\",\"keyName\":\"ops\"}}", log);
        Assert.Contains("call E6Web.addSecurityGroup {\"securityGroup\":\"E6Sg\"}", log);
        Assert.Contains("call E6Web.addToRolePolicy {\"statement\":\"PolicyStatement\"}", log);
        Assert.Contains("call E6Web.addUserData {\"commands\":[\"yum install -y httpd\",\"systemctl start httpd\"]}", log);
    }

    [Fact]
    public void E7_ChooseMachineImage()
    {
        var stack = new Stack(null, "E7");
        // The UserData built by UserData.ForLinux gets its own static line, and inside
        // genericLinux's props it is logged by that factory call's name.
        var linux = MachineImage.GenericLinux(new Dictionary<string, string> { ["eu-west-1"] = "ami-0linux" }, new GenericLinuxImageProps { UserData = UserData.ForLinux(new LinuxUserDataOptions { Shebang = "#!/bin/sh" }) });
        // The results of these four factory calls are discarded; the test checks only their static
        // log lines.
        MachineImage.GenericWindows(new Dictionary<string, string> { ["eu-west-1"] = "ami-0win" });
        MachineImage.LatestAmazonLinux(new AmazonLinuxImageProps { Generation = AmazonLinuxGeneration.AMAZON_LINUX_2 });
        MachineImage.LatestWindows(WindowsVersion.WINDOWS_SERVER_2019_ENGLISH_FULL_BASE);
        MachineImage.Lookup(new LookupMachineImageProps { Name = "app-*", Owners = new[] { "123456789012" } });
        // GetImage is called on an object that came from a static factory, so both the call line
        // and the token name it MachineImage.genericLinux, with the stack written as "E7".
        var linuxConfig = linux.GetImage(stack);
        // An object built with new and given no construct id is logged with its type name,
        // WindowsImage, in the id position, and its token starts with that name.
        var windowsConfig = new WindowsImage(WindowsVersion.WINDOWS_SERVER_2016_ENGLISH_FULL_BASE).GetImage(stack);
        var lookupConfig = new LookupMachineImage(new LookupMachineImageProps { Name = "base-*", Windows = true }).GetImage(stack);

        Assert.Equal("${Token[MachineImage.genericLinux.getImage.imageId]}", linuxConfig.ImageId);
        Assert.Equal("${Token[WindowsImage.getImage.imageId]}", windowsConfig.ImageId);
        Assert.IsAssignableFrom<UserData>(lookupConfig.UserData);
        var log = JsiiHost.Log;
        Assert.Contains("static UserData.forLinux {\"options\":{\"shebang\":\"#!/bin/sh\"}}", log);
        Assert.Contains("static MachineImage.genericLinux {\"amiMap\":{\"eu-west-1\":\"ami-0linux\"},\"props\":{\"userData\":\"UserData.forLinux\"}}", log);
        Assert.Contains("static MachineImage.genericWindows {\"amiMap\":{\"eu-west-1\":\"ami-0win\"}}", log);
        Assert.Contains("static MachineImage.latestAmazonLinux {\"props\":{\"generation\":\"AMAZON_LINUX_2\"}}", log);
        Assert.Contains("static MachineImage.latestWindows {\"version\":\"WINDOWS_SERVER_2019_ENGLISH_FULL_BASE\"}", log);
        Assert.Contains("static MachineImage.lookup {\"props\":{\"name\":\"app-*\",\"owners\":[\"123456789012\"]}}", log);
        Assert.Contains("call MachineImage.genericLinux.getImage {\"scope\":\"E7\"}", log);
        Assert.Contains("new @bellatia-cdk/bellatia-ec2.WindowsImage WindowsImage {\"version\":\"WINDOWS_SERVER_2016_ENGLISH_FULL_BASE\"}", log);
        Assert.Contains("new @bellatia-cdk/bellatia-ec2.LookupMachineImage LookupMachineImage {\"props\":{\"name\":\"base-*\",\"windows\":true}}", log);
    }

    [Fact]
    public void E8_RawTemplateResources()
    {
        var stack = new Stack(null, "E8");
        // The nested struct type is declared inside CfnSpotFleet and is logged as a plain object
        // with iamFleetRole and targetCapacity.
        var fleet = new CfnSpotFleet(stack, "E8Fleet", new CfnSpotFleetProps { SpotFleetRequestConfigData = new CfnSpotFleet.SpotFleetRequestConfigDataProperty { IamFleetRole = "arn:fleet-role", TargetCapacity = 2 } });
        var gateway = new CfnTransitGateway(stack, "E8Tgw", new CfnTransitGatewayProps { AmazonSideAsn = 64512, DnsSupport = "enable" });
        var inspector = new TreeInspector();
        // Both inspect calls log the inspector by its type name, TreeInspector.
        fleet.Inspect(inspector);
        gateway.Inspect(inspector);
        // Assigning a property after construction logs a set line with the value as JSON, here
        // "hub" in quotes; the getter then returns the new value.
        gateway.Description = "hub";

        // Numbers read back as doubles, so the expected values are written 64512d and 2d. The
        // struct comes back as a dictionary keyed by jsii name, which is why targetCapacity is
        // looked up by that key.
        Assert.Equal(64512d, gateway.AmazonSideAsn);
        Assert.Equal("enable", gateway.DnsSupport);
        Assert.Equal("hub", gateway.Description);
        Assert.Equal(2d, ((IDictionary<string, object>)fleet.SpotFleetRequestConfigData)["targetCapacity"]);
        var log = JsiiHost.Log;
        Assert.Contains("new @bellatia-cdk/bellatia-ec2.CfnSpotFleet E8Fleet {\"scope\":\"E8\",\"id\":\"E8Fleet\",\"props\":{\"spotFleetRequestConfigData\":{\"iamFleetRole\":\"arn:fleet-role\",\"targetCapacity\":2}}}", log);
        Assert.Contains("new @bellatia-cdk/bellatia-ec2.CfnTransitGateway E8Tgw {\"scope\":\"E8\",\"id\":\"E8Tgw\",\"props\":{\"amazonSideAsn\":64512,\"dnsSupport\":\"enable\"}}", log);
        Assert.Contains("call E8Fleet.inspect {\"inspector\":\"TreeInspector\"}", log);
        Assert.Contains("call E8Tgw.inspect {\"inspector\":\"TreeInspector\"}", log);
        Assert.Contains("set E8Tgw.description \"hub\"", log);
    }
}

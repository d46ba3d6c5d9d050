// The library's start: one job of each part, run against the host stand-in, printing what came back
// and every call that reached the host.
using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.Lambda;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime;

var stack = new Stack(null, "Example");

// S3: a bucket with a few props, read access granted, an object's address.
var bucket = new Bucket(stack, "Assets", new BucketProps
{
    BucketName = "example-assets",
    Versioned = true,
    Encryption = BucketEncryption.S3_MANAGED,
    RemovalPolicy = RemovalPolicy.RETAIN,
});
bucket.GrantRead(new ArnPrincipal("arn:bellatia:iam::123456789012:role/Reader"), "reports/*");
Console.WriteLine($"bucket name:      {bucket.BucketName}");
Console.WriteLine($"bucket arn:       {bucket.BucketArn}");
Console.WriteLine($"object url:       {bucket.UrlForObject("reports/today.csv")}");

// EC2: a VPC, its subnets, and a machine image.
var vpc = new Vpc(stack, "Network", new VpcProps { Cidr = "10.0.0.0/16", MaxAzs = 2 });
var selected = vpc.SelectSubnets(new SubnetSelection { SubnetGroupName = "Private" });
var image = MachineImage.LatestAmazonLinux(new AmazonLinuxImageProps { Generation = AmazonLinuxGeneration.AMAZON_LINUX_2 }).GetImage(stack);
Console.WriteLine($"vpc id:           {vpc.VpcId}");
Console.WriteLine($"subnets picked:   {selected.SubnetIds.Length}");
Console.WriteLine($"image id:         {image.ImageId}");

// Lambda: a function that may read the bucket.
var function = new Function(stack, "Handler", new FunctionProps
{
    Code = Code.FromInline("exports.handler = async () => 'ok';"),
    Handler = "index.handler",
    Runtime = new Runtime("nodejs18.x"),
});
bucket.GrantRead(function);
Console.WriteLine($"function name:    {function.FunctionName}");
Console.WriteLine($"function arn:     {function.FunctionArn}");

Console.WriteLine();
Console.WriteLine("host log:");
foreach (var line in JsiiHost.Log)
{
    Console.WriteLine($"  {line}");
}

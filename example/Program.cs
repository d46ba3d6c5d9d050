// The library's start: one job of each part, run against the host stand-in, printing what came back
// and every call that reached the host.
using System;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.JSII.Runtime;

var stack = new Stack(null, "Example");

var bucket = new Bucket(stack, "Assets", new BucketProps
{
    BucketName = "example-assets",
    Versioned = true,
    Encryption = BucketEncryption.S3_MANAGED,
    RemovalPolicy = RemovalPolicy.RETAIN,
});
var reader = new ArnPrincipal("arn:bellatia:iam::123456789012:role/Reader");
bucket.GrantRead(reader, "reports/*");

Console.WriteLine($"bucket name:    {bucket.BucketName}");
Console.WriteLine($"bucket arn:     {bucket.BucketArn}");
Console.WriteLine($"object url:     {bucket.UrlForObject("reports/today.csv")}");

Console.WriteLine();
Console.WriteLine("host log:");
foreach (var line in JsiiHost.Log)
{
    Console.WriteLine($"  {line}");
}

using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    [JsiiInterface(nativeType: typeof(ICorsRule), fullyQualifiedName: "@bellatia-cdk/bellatia-s3.CorsRule")]
    public interface ICorsRule
    {
        /// <summary>A unique identifier for this rule.</summary>
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: true)]
        System.String Id
        {
            get;
        }

        /// <summary>An HTTP method that you allow the origin to execute (GET, PUT, HEAD, POST, DELETE).</summary>
        [JsiiProperty(name: "allowedMethods", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AllowedMethods
        {
            get;
        }

        /// <summary>One or more origins you want customers to be able to access the bucket from.</summary>
        [JsiiProperty(name: "allowedOrigins", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}")]
        string[] AllowedOrigins
        {
            get;
        }

        /// <summary>Headers that are specified in the Access-Control-Request-Headers header.</summary>
        [JsiiProperty(name: "allowedHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] AllowedHeaders
        {
            get;
        }

        /// <summary>One or more headers in the response that you want customers to be able to access from their applications.</summary>
        [JsiiProperty(name: "exposedHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        string[] ExposedHeaders
        {
            get;
        }

        /// <summary>The time in seconds that your browser is to cache the preflight response for the specified resource.</summary>
        [JsiiProperty(name: "maxAge", typeJson: "{\"primitive\":\"number\"}", isOptional: true)]
        System.Nullable<double> MaxAge
        {
            get;
        }
    }
}

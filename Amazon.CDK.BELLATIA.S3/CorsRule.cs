using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809

namespace Amazon.CDK.BELLATIA.S3
{
    /// <summary>Specifies a cross-origin access rule for an Amazon S3 bucket.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-s3.CorsRule")]
    public class CorsRule : ICorsRule
    {
        /// <summary>A unique identifier for this rule.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "id", typeJson: "{\"primitive\":\"string\"}", isOptional: true, isOverride: true)]
        public System.String Id
        {
            get;
            set;
        }

        /// <summary>An HTTP method that you allow the origin to execute (GET, PUT, HEAD, POST, DELETE).</summary>
        [JsiiProperty(name: "allowedMethods", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: true)]
        public string[] AllowedMethods
        {
            get;
            set;
        }

        /// <summary>One or more origins you want customers to be able to access the bucket from.</summary>
        [JsiiProperty(name: "allowedOrigins", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: false, isOverride: true)]
        public string[] AllowedOrigins
        {
            get;
            set;
        }

        /// <summary>Headers that are specified in the Access-Control-Request-Headers header.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "allowedHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] AllowedHeaders
        {
            get;
            set;
        }

        /// <summary>One or more headers in the response that you want customers to be able to access from their applications.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "exposedHeaders", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[] ExposedHeaders
        {
            get;
            set;
        }

        /// <summary>The time in seconds that your browser is to cache the preflight response for the specified resource.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "maxAge", typeJson: "{\"primitive\":\"number\"}", isOptional: true, isOverride: true)]
        public System.Nullable<double> MaxAge
        {
            get;
            set;
        }
    }
}

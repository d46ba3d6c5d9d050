using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>X-Ray tracing modes of a Lambda function.</summary>
    [JsiiEnum(nativeType: typeof(Tracing), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.Tracing")]
    public enum Tracing
    {
        /// <summary>The function is traced.</summary>
        [JsiiEnumMember(value: "ACTIVE")]
        ACTIVE,
        /// <summary>The function is not traced.</summary>
        [JsiiEnumMember(value: "DISABLED")]
        DISABLED
    }

    /// <summary>The position in the event source from which to start reading.</summary>
    [JsiiEnum(nativeType: typeof(StartingPosition), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.StartingPosition")]
    public enum StartingPosition
    {
        /// <summary>Start reading at the oldest record.</summary>
        [JsiiEnumMember(value: "TRIM_HORIZON")]
        TRIM_HORIZON,
        /// <summary>Start reading just after the most recent record.</summary>
        [JsiiEnumMember(value: "LATEST")]
        LATEST
    }

    /// <summary>How callers of a function URL are authenticated.</summary>
    [JsiiEnum(nativeType: typeof(FunctionUrlAuthType), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.FunctionUrlAuthType")]
    public enum FunctionUrlAuthType
    {
        /// <summary>Only IAM users and roles with invoke permission may call the URL.</summary>
        [JsiiEnumMember(value: "BELLATIA_IAM")]
        BELLATIA_IAM,
        /// <summary>Anyone may call the URL.</summary>
        [JsiiEnumMember(value: "NONE")]
        NONE
    }

    /// <summary>The type of invocation that a destination receives.</summary>
    [JsiiEnum(nativeType: typeof(DestinationType), fullyQualifiedName: "@bellatia-cdk/bellatia-lambda.DestinationType")]
    public enum DestinationType
    {
        /// <summary>Failed invocations.</summary>
        [JsiiEnumMember(value: "FAILURE")]
        FAILURE,
        /// <summary>Successful invocations.</summary>
        [JsiiEnumMember(value: "SUCCESS")]
        SUCCESS
    }
}

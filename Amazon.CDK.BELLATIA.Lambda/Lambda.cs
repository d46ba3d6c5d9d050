/*
 * Exposes the CloudFormation Lambda alias and function resources, plus the nested property shapes
 * they use, to C# as thin wrappers over JavaScript objects run by the jsii runtime. Each resource
 * class forwards construction, every property read and write, and its renderProperties override to
 * that runtime, so the JavaScript object holds the values and these C# classes store none of their
 * own. Nested property types come in pairs. A by-value class has plain auto-properties that a
 * caller fills in and passes. An internal proxy has getters only and wraps a JavaScript object of
 * that shape when one comes back. Properties whose descriptor is a union are typed object and
 * accept either the listed property class or an IResolvable.
 */
using Amazon.CDK;
using Amazon.CDK.BELLATIA.EC2;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.SQS;
using Amazon.CDK.BELLATIA.CloudWatch;
using System.Collections.Generic;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>A CloudFormation `BELLATIA::Lambda::Alias`.</summary>
    /// <remarks>
    ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-lambda-alias.html </para>
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiClass(typeof(CfnAlias_), "@bellatia-cdk/bellatia-lambda.CfnAlias", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnAliasProps\"}}]")]
    public class CfnAlias_ : CfnResource
    {
        /// <summary>
        /// Packs scope, id and props into DeputyProps in that order. The runtime matches this order
        /// against the parameter list in the JsiiClass attribute above to create the
        /// JavaScript-side alias. The body is empty because all state lives on that object, so
        /// reordering the array or adding fields here would break the call or be ignored.
        /// </summary>
        public CfnAlias_(Construct scope, string id, ICfnAliasProps props) : base(new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Wraps a JavaScript object that already exists, named by reference, instead of creating a
        /// new one. The runtime takes this path when an alias instance crosses from JavaScript into
        /// C#.
        /// </summary>
        protected CfnAlias_(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a derived class hand its own DeputyProps straight to the base. A subclass can then
        /// supply constructor arguments for the JavaScript object without going through the public
        /// three-argument signature.
        /// </summary>
        protected CfnAlias_(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Reads the property map held by the JavaScript object. It has no setter, so individual
        /// values are changed through the typed properties below, not by editing this map.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("cfnProperties", "{\"collection\":{\"kind\":\"map\",\"elementtype\":{\"primitive\":\"any\"}}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // GetInstanceProperty uses the calling member's name to find its JsiiProperty
            // attribute and the JavaScript name cfnProperties in it. Moving this getter out of the
            // attributed property, or renaming the property, would make the lookup fail.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>``BELLATIA::Lambda::Alias.FunctionName``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-functionname </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("functionName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string FunctionName
        {
            // Required: the third JsiiProperty argument is false. Each get and set goes to the
            // JavaScript object, and nothing is cached on the C# side.
            get => GetInstanceProperty<string>();
            // SetInstanceProperty sends the value across at once. Assigning after construction
            // replaces what the JavaScript object holds, rather than what the props object passed
            // to the constructor holds.
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Alias.FunctionVersion``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-functionversion </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("functionVersion", "{\"primitive\":\"string\"}", false, false)]
        public virtual string FunctionVersion
        {
            // Required like FunctionName. The descriptor types it as a primitive string, so a
            // version is passed in textual form, for example "1".
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Alias.Name``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-name </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("name", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Name
        {
            // Required string, read and written through the runtime the same way as the two
            // properties above.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Alias.Description``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-description </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            // Optional (third attribute argument true). The getter returns null when nothing was
            // set on the JavaScript side.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Alias.RoutingConfig``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias.html#cfn-lambda-alias-routingconfig </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("routingConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnAlias.AliasRoutingConfigurationProperty\"},{\"fqn\":\"@bellatia-cdk/core.IResolvable\"}]}}", true, false)]
        public virtual object RoutingConfig
        {
            // Typed object because the descriptor is a union of AliasRoutingConfigurationProperty
            // and IResolvable. The getter returns whichever form the JavaScript object holds, so
            // check the runtime type before casting, and the setter accepts either form.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnAlias_));

        /// <summary>
        /// The last attribute argument marks this as an override of the JavaScript method, and the
        /// one before marks it as not async. The C# body only relays the call.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"kind\":\"map\",\"elementtype\":{\"primitive\":\"any\"}}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"kind\":\"map\",\"elementtype\":{\"primitive\":\"any\"}}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Wraps props in a one-element argument array to match the single props parameter
            // declared in the attribute. The runtime converts the returned JavaScript map into an
            // IDictionary of string to object.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new object[]{props});
        }
    }

    /// <summary>A CloudFormation `BELLATIA::Lambda::Function`.</summary>
    /// <remarks>
    ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-lambda-function.html </para>
    /// </remarks>
    [Amazon.JSII.Runtime.Deputy.JsiiClass(typeof(CfnFunction_), "@bellatia-cdk/bellatia-lambda.CfnFunction", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunctionProps\"}}]")]
    public class CfnFunction_ : CfnResource
    {
        /// <summary>
        /// Same construction path as the alias. scope, id and props go across in the order the
        /// JsiiClass attribute lists them, and the JavaScript side builds the function resource.
        /// </summary>
        public CfnFunction_(Construct scope, string id, ICfnFunctionProps props) : base(new Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used by the runtime to wrap an existing JavaScript function resource that is returned
        /// into C#.
        /// </summary>
        protected CfnFunction_(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets subclasses forward their own DeputyProps to the base without using the public
        /// constructor.
        /// </summary>
        protected CfnFunction_(Amazon.JSII.Runtime.Deputy.DeputyBase.DeputyProps props): base(props)
        {
        }

        /// <summary>
        /// Read-only view of the JavaScript object's property map. Changes go through the typed
        /// properties of this class.
        /// </summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("cfnProperties", "{\"collection\":{\"kind\":\"map\",\"elementtype\":{\"primitive\":\"any\"}}}", false, false)]
        protected override System.Collections.Generic.IDictionary<string, object> CfnProperties
        {
            // The property name is found from the calling member through its JsiiProperty
            // attribute, as in the alias class.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, object>>();
        }

        /// <summary>tag-manager.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tags", "{\"fqn\":\"@bellatia-cdk/core.TagManager\"}", false, false)]
        public virtual Amazon.CDK.TagManager Tags
        {
            // Has no setter, so tags are changed by calling the returned TagManager rather than by
            // assigning a new one. The returned object is itself a wrapper resolved through the
            // runtime.
            get => GetInstanceProperty<Amazon.CDK.TagManager>();
        }

        /// <summary>``BELLATIA::Lambda::Function.Code``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-code </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("code", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.CodeProperty\"}]}}", false, false)]
        public virtual object Code
        {
            // Required union of IResolvable and CodeProperty, typed object. Pass a CodeProperty,
            // which may name an S3 bucket, key and version or carry ZipFile text, or a resolvable
            // value. Anything else fails in the runtime, not at compile time.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.Handler``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-handler </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("handler", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Handler
        {
            // Required string. Assigning null here does not become optional just because string is
            // a reference type; the descriptor still marks it required.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.Role``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-role </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("role", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Role
        {
            // Required string sent as given. No format is checked on the C# side.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.Runtime``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-runtime </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("runtime", "{\"primitive\":\"string\"}", false, false)]
        public virtual string Runtime
        {
            // Required string. The C# side passes it through unvalidated.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.AttrArn``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-resource-lambda-function.html#bellatia-resource-lambda-function-return-values </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("attrArn", "{\"primitive\":\"string\"}", false, false)]
        public virtual string AttrArn
        {
            // Getter only, so the value can be read from C# but never assigned. It is fetched from
            // the JavaScript object on each access.
            get => GetInstanceProperty<string>();
        }

        /// <summary>``BELLATIA::Lambda::Function.DeadLetterConfig``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-deadletterconfig </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("deadLetterConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.DeadLetterConfigProperty\"}]}}", true, false)]
        public virtual object DeadLetterConfig
        {
            // Optional union of IResolvable and DeadLetterConfigProperty. It is null when unset,
            // and a non-null value must be cast after checking its type.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.Description``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-description </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("description", "{\"primitive\":\"string\"}", true, false)]
        public virtual string Description
        {
            // Optional, unlike the alias Description's neighbours FunctionName and Name, which are
            // required there.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.Environment``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-environment </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("environment", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.EnvironmentProperty\"}]}}", true, false)]
        public virtual object Environment
        {
            // Optional union of IResolvable and EnvironmentProperty, exchanged as object for the
            // same reason as DeadLetterConfig.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.FunctionName``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-functionname </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("functionName", "{\"primitive\":\"string\"}", true, false)]
        public virtual string FunctionName
        {
            // Optional on the function (third argument true), unlike FunctionName on the alias
            // class, where it is required.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.KmsKeyArn``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-kmskeyarn </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("kmsKeyArn", "{\"primitive\":\"string\"}", true, false)]
        public virtual string KmsKeyArn
        {
            // Optional string. It is null when unset.
            get => GetInstanceProperty<string>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.Layers``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-layers </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("layers", "{\"collection\":{\"kind\":\"array\",\"elementtype\":{\"primitive\":\"string\"}}}", true, false)]
        public virtual string[] Layers
        {
            // Optional array of strings. The getter returns null when unset, not an empty array,
            // so guard before iterating.
            get => GetInstanceProperty<string[]>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.MemorySize``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-memorysize </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("memorySize", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? MemorySize
        {
            // jsii numbers map to double. The type is nullable because the property is optional,
            // so null means unset, while 0 is a real number that gets sent across.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.ReservedConcurrentExecutions``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-reservedconcurrentexecutions </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("reservedConcurrentExecutions", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? ReservedConcurrentExecutions
        {
            // Same nullable double rule as MemorySize. null leaves the property unset, and 0 is
            // passed to the JavaScript side as the number zero. A fractional value such as 2.5 is
            // not rejected in C#.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.Timeout``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-timeout </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("timeout", "{\"primitive\":\"number\"}", true, false)]
        public virtual double? Timeout
        {
            // Nullable double: null leaves it unset, and any number, including 0, is sent across
            // unchanged.
            get => GetInstanceProperty<double?>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.TracingConfig``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-tracingconfig </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("tracingConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.TracingConfigProperty\"}]}}", true, false)]
        public virtual object TracingConfig
        {
            // Optional union of IResolvable and TracingConfigProperty. A TracingConfigProperty
            // with only Mode set is one valid form.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>``BELLATIA::Lambda::Function.VpcConfig``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function.html#cfn-lambda-function-vpcconfig </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("vpcConfig", "{\"union\":{\"types\":[{\"fqn\":\"@bellatia-cdk/core.IResolvable\"},{\"fqn\":\"@bellatia-cdk/bellatia-lambda.CfnFunction.VpcConfigProperty\"}]}}", true, false)]
        public virtual object VpcConfig
        {
            // Optional union of IResolvable and VpcConfigProperty, handled as object like the
            // other unions in this class.
            get => GetInstanceProperty<object>();
            set => SetInstanceProperty(value);
        }

        /// <summary>The CloudFormation resource type name for this resource class.</summary>
        [Amazon.JSII.Runtime.Deputy.JsiiProperty("CFN_RESOURCE_TYPE_NAME", "{\"primitive\":\"string\"}", false, false)]
        public static string CFN_RESOURCE_TYPE_NAME { get; } = GetStaticProperty<string>(typeof(CfnFunction_));

        [Amazon.JSII.Runtime.Deputy.JsiiMethod("renderProperties", "{\"type\":{\"collection\":{\"kind\":\"map\",\"elementtype\":{\"primitive\":\"any\"}}}}", "[{\"name\":\"props\",\"type\":{\"collection\":{\"kind\":\"map\",\"elementtype\":{\"primitive\":\"any\"}}}}]", false, true)]
        protected override System.Collections.Generic.IDictionary<string, object> RenderProperties(System.Collections.Generic.IDictionary<string, object> props)
        {
            // Relays to the JavaScript renderProperties with props as the single argument and
            // returns the converted map. The attribute marks it as a synchronous override.
            return InvokeInstanceMethod<System.Collections.Generic.IDictionary<string, object>>(new object[]{props});
        }
    }

    namespace CfnLayerVersion
    {
        /// <summary>``CfnLayerVersion.ContentProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue]
        public class ContentProperty : IContentProperty
        {
            /// <summary>``CfnLayerVersion.ContentProperty.S3Bucket``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3bucket </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3Bucket", "{\"primitive\":\"string\"}", false, true)]
            public string S3Bucket {get; set;}

            /// <summary>``CfnLayerVersion.ContentProperty.S3Key``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3key </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3Key", "{\"primitive\":\"string\"}", false, true)]
            public string S3Key {get; set;}

            /// <summary>``CfnLayerVersion.ContentProperty.S3ObjectVersion``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3objectversion </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3ObjectVersion", "{\"primitive\":\"string\"}", true, true)]
            public string S3ObjectVersion {get; set;}
        }

        /// <summary>``CfnLayerVersion.ContentProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IContentProperty), "@bellatia-cdk/bellatia-lambda.CfnLayerVersion.ContentProperty")]
        internal sealed class ContentPropertyProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IContentProperty
        {
            /// <summary>
            /// The only constructor is private and takes a reference. Only the runtime, which finds
            /// this class through its JsiiTypeProxy attribute, creates it, when a JavaScript object
            /// typed as IContentProperty reaches C#.
            /// </summary>
            private ContentPropertyProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``CfnLayerVersion.ContentProperty.S3Bucket``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3bucket </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3Bucket", "{\"primitive\":\"string\"}", false, false)]
            public string S3Bucket
            {
                // Getter only: the proxy mirrors the remote object and fetches the value on each
                // read. This one is required (third argument false).
                get => GetInstanceProperty<string>();
            }

            /// <summary>``CfnLayerVersion.ContentProperty.S3Key``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3key </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3Key", "{\"primitive\":\"string\"}", false, false)]
            public string S3Key
            {
                // Required like S3Bucket, and read from the JavaScript object on every access.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``CfnLayerVersion.ContentProperty.S3ObjectVersion``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-layerversion-content.html#cfn-lambda-layerversion-content-s3objectversion </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3ObjectVersion", "{\"primitive\":\"string\"}", true, false)]
            public string S3ObjectVersion
            {
                // Optional (third argument true), so the getter returns null when the JavaScript
                // object has no value. By contrast, the by-value ContentProperty class marks it
                // optional but marks S3Bucket and S3Key required.
                get => GetInstanceProperty<string>();
            }
        }
    }

    namespace CfnFunction
    {
        /// <summary>``CfnFunction.CodeProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue]
        public class CodeProperty : ICodeProperty
        {
            /// <summary>``CfnFunction.CodeProperty.S3Bucket``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3bucket </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3Bucket", "{\"primitive\":\"string\"}", true, true)]
            public string S3Bucket {get; set;}

            /// <summary>``CfnFunction.CodeProperty.S3Key``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3key </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3Key", "{\"primitive\":\"string\"}", true, true)]
            public string S3Key {get; set;}

            /// <summary>``CfnFunction.CodeProperty.S3ObjectVersion``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3objectversion </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3ObjectVersion", "{\"primitive\":\"string\"}", true, true)]
            public string S3ObjectVersion {get; set;}

            /// <summary>``CfnFunction.CodeProperty.ZipFile``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-zipfile </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("zipFile", "{\"primitive\":\"string\"}", true, true)]
            public string ZipFile {get; set;}
        }

        /// <summary>``CfnFunction.CodeProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ICodeProperty), "@bellatia-cdk/bellatia-lambda.CfnFunction.CodeProperty")]
        internal sealed class CodePropertyProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, ICodeProperty
        {
            /// <summary>
            /// Created only by the runtime for a JavaScript object typed as ICodeProperty. Callers
            /// that build code settings themselves use the by-value CodeProperty class instead.
            /// </summary>
            private CodePropertyProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``CfnFunction.CodeProperty.S3Bucket``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3bucket </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3Bucket", "{\"primitive\":\"string\"}", true, false)]
            public string S3Bucket
            {
                // Optional, like all four members of this shape. Any of them may come back null
                // depending on which form of code the JavaScript object carries.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``CfnFunction.CodeProperty.S3Key``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3key </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3Key", "{\"primitive\":\"string\"}", true, false)]
            public string S3Key
            {
                // Optional key string read through the runtime. It is null when the code is not
                // given as an S3 object.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``CfnFunction.CodeProperty.S3ObjectVersion``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-s3objectversion </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("s3ObjectVersion", "{\"primitive\":\"string\"}", true, false)]
            public string S3ObjectVersion
            {
                // Optional. It is null when no object version was set.
                get => GetInstanceProperty<string>();
            }

            /// <summary>``CfnFunction.CodeProperty.ZipFile``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-code.html#cfn-lambda-function-code-zipfile </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("zipFile", "{\"primitive\":\"string\"}", true, false)]
            public string ZipFile
            {
                // Optional inline code text read from the JavaScript object. It is null when the
                // code is given by S3 location instead.
                get => GetInstanceProperty<string>();
            }
        }

        /// <summary>``CfnFunction.DeadLetterConfigProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-deadletterconfig.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue]
        public class DeadLetterConfigProperty : IDeadLetterConfigProperty
        {
            /// <summary>``CfnFunction.DeadLetterConfigProperty.TargetArn``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-deadletterconfig.html#cfn-lambda-function-deadletterconfig-targetarn </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("targetArn", "{\"primitive\":\"string\"}", true, true)]
            public string TargetArn {get; set;}
        }

        /// <summary>``CfnFunction.DeadLetterConfigProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-deadletterconfig.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(IDeadLetterConfigProperty), "@bellatia-cdk/bellatia-lambda.CfnFunction.DeadLetterConfigProperty")]
        internal sealed class DeadLetterConfigPropertyProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, IDeadLetterConfigProperty
        {
            /// <summary>
            /// Runtime-only constructor for a JavaScript object typed as IDeadLetterConfigProperty.
            /// The by-value DeadLetterConfigProperty class is the one callers construct.
            /// </summary>
            private DeadLetterConfigPropertyProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``CfnFunction.DeadLetterConfigProperty.TargetArn``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-deadletterconfig.html#cfn-lambda-function-deadletterconfig-targetarn </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("targetArn", "{\"primitive\":\"string\"}", true, false)]
            public string TargetArn
            {
                // Optional string, so a dead letter configuration object coming from JavaScript
                // may carry no TargetArn and the getter then returns null.
                get => GetInstanceProperty<string>();
            }
        }

        /// <summary>``CfnFunction.TracingConfigProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-tracingconfig.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue]
        public class TracingConfigProperty : ITracingConfigProperty
        {
            /// <summary>``CfnFunction.TracingConfigProperty.Mode``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-tracingconfig.html#cfn-lambda-function-tracingconfig-mode </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("mode", "{\"primitive\":\"string\"}", true, true)]
            public string Mode {get; set;}
        }

        /// <summary>``CfnFunction.TracingConfigProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-tracingconfig.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiTypeProxy(typeof(ITracingConfigProperty), "@bellatia-cdk/bellatia-lambda.CfnFunction.TracingConfigProperty")]
        internal sealed class TracingConfigPropertyProxy : Amazon.JSII.Runtime.Deputy.DeputyBase, ITracingConfigProperty
        {
            /// <summary>
            /// Runtime-only constructor for a JavaScript object typed as ITracingConfigProperty. It
            /// wraps the reference without copying its fields.
            /// </summary>
            private TracingConfigPropertyProxy(Amazon.JSII.Runtime.Deputy.ByRefValue reference): base(reference)
            {
            }

            /// <summary>``CfnFunction.TracingConfigProperty.Mode``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-function-tracingconfig.html#cfn-lambda-function-tracingconfig-mode </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("mode", "{\"primitive\":\"string\"}", true, false)]
            public string Mode
            {
                // Optional string fetched on each read. Callers should treat null as "no mode
                // given" rather than as any particular mode.
                get => GetInstanceProperty<string>();
            }
        }
    }

    namespace CfnAlias
    {
        /// <summary>``CfnAlias.VersionWeightProperty``.</summary>
        /// <remarks>
        ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias-versionweight.html </para>
        /// </remarks>
        [Amazon.JSII.Runtime.Deputy.JsiiByValue]
        public class VersionWeightProperty : IVersionWeightProperty
        {
            /// <summary>``CfnAlias.VersionWeightProperty.FunctionVersion``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias-versionweight.html#cfn-lambda-alias-versionweight-functionversion </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("functionVersion", "{\"primitive\":\"string\"}", false, true)]
            public string FunctionVersion {get; set;}

            /// <summary>``CfnAlias.VersionWeightProperty.FunctionWeight``.</summary>
            /// <remarks>
            ///   <para>See: http://docs.bellatia.amazon.com/BELLATIACloudFormation/latest/UserGuide/bellatia-properties-lambda-alias-versionweight.html#cfn-lambda-alias-versionweight-functionweight </para>
            /// </remarks>
            [Amazon.JSII.Runtime.Deputy.JsiiProperty("functionWeight", "{\"primitive\":\"number\"}", false, true)]
            public double FunctionWeight {get; set;}
        }
    }
}

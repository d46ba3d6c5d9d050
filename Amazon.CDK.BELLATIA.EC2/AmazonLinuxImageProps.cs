/*
 * Carries the optional choices for an Amazon Linux image in two forms that both implement
 * IAmazonLinuxImageProps. AmazonLinuxImageProps is a plain settable object that the caller fills
 * in and hands over by value, so each property is sent to the JavaScript side as a field of a
 * struct. AmazonLinuxImagePropsProxy wraps a reference to an object that lives on the JavaScript
 * side and reads each property from it when asked. Every property is marked optional, so null
 * means the field is left unset, not set to a value.
 */
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Properties of an Amazon Linux image.</summary>
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.AmazonLinuxImageProps")]
    public class AmazonLinuxImageProps : IAmazonLinuxImageProps
    {
        /// <summary>What edition of Amazon Linux to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "edition", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxEdition\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.AmazonLinuxEdition? Edition
        {
            // Plain auto-property with no checks. Leaving it null omits the edition field, because
            // the attribute marks it optional. Any enum value the caller sets is passed on as
            // given.
            get;
            set;
        }

        /// <summary>What generation of Amazon Linux to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "generation", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxGeneration\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.AmazonLinuxGeneration? Generation
        {
            get;
            set;
        }

        /// <summary>What storage backs the image.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "storage", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxStorage\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.AmazonLinuxStorage? Storage
        {
            get;
            set;
        }

        /// <summary>Initial user data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // Unlike the other four properties, this one holds a class instance rather than a
            // nullable enum. Null still means no user data is supplied.
            get;
            set;
        }

        /// <summary>What virtualization type to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualization", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxVirt\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.AmazonLinuxVirt? Virtualization
        {
            get;
            set;
        }
    }

    /// <summary>Properties of an Amazon Linux image.</summary>
    [JsiiTypeProxy(nativeType: typeof(IAmazonLinuxImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.AmazonLinuxImageProps")]
    internal sealed class AmazonLinuxImagePropsProxy : DeputyBase, IAmazonLinuxImageProps
    {
        /// <summary>
        /// Private, so nothing outside the class can call it directly; only the jsii runtime
        /// reaches it, to wrap a JavaScript-owned reference handed to DeputyBase.
        /// </summary>
        private AmazonLinuxImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>What edition of Amazon Linux to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "edition", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxEdition\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.AmazonLinuxEdition? Edition
        {
            // The proxy's getters have no setter and keep no value of their own. Each read calls
            // GetInstanceProperty, which fetches the field named in the JsiiProperty attribute
            // from the referenced object. An unset optional field yields null.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.AmazonLinuxEdition?>();
        }

        /// <summary>What generation of Amazon Linux to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "generation", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxGeneration\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.AmazonLinuxGeneration? Generation
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.AmazonLinuxGeneration?>();
        }

        /// <summary>What storage backs the image.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "storage", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxStorage\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.AmazonLinuxStorage? Storage
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.AmazonLinuxStorage?>();
        }

        /// <summary>Initial user data.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData?>();
        }

        /// <summary>What virtualization type to use.</summary>
        [JsiiOptional]
        [JsiiProperty(name: "virtualization", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.AmazonLinuxVirt\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.AmazonLinuxVirt? Virtualization
        {
            // Same pattern as the other getters: the value comes from the referenced object, and
            // null means virtualization was left unset.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.AmazonLinuxVirt?>();
        }
    }
}

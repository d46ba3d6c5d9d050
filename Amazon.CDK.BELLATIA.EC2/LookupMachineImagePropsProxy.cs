using System.Collections.Generic;
using System.Text.Json;
using System.Text.Json.Serialization;
using Amazon.JSII.Runtime.Deputy;

#pragma warning disable CS0672,CS0809,CS1591

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// Configuration options for a machine image.
    /// Remarks:
    /// stability:
    /// experimental
    /// </summary>
    [JsiiTypeProxy(nativeType: typeof(Amazon.CDK.BELLATIA.EC2.ILookupMachineImageProps), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.LookupMachineImageProps")]
    internal sealed class LookupMachineImagePropsProxy : DeputyBase, Amazon.CDK.BELLATIA.EC2.ILookupMachineImageProps
    {
        /// <summary>
        /// Wraps props objects created on the runtime side. All reads are live calls.
        /// </summary>
        private LookupMachineImagePropsProxy(ByRefValue reference): base(reference)
        {
        }

        /// <remarks>
        /// Search for a specific image by its name.
        /// You can use wildcards here:
        /// 
/// - * matches 0 or more characters
/// - ? matches exactly 1 character
/// stability:
/// experimental
/// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}")]
        public string Name
        {
            // Non-nullable here, matching the required declaration in the props class.
            get => GetInstanceProperty<string>();
        }

        /// <remarks>
        /// Filters to send to the filter engine.
        /// Remarks:
        /// default:
        /// - No filtering
        /// stability:
        /// experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "filters", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true)]
        public System.Collections.Generic.IDictionary<string, string[]>? Filters
        {
            // A map of string arrays is marshalled from JSON on each read, so repeated reads
            // return separate instances.
            get => GetInstanceProperty<System.Collections.Generic.IDictionary<string, string[]>?>();
        }

        /// <remarks>
        /// The owners to lookup the AMI in.
        /// Remarks:
        /// default:
        /// - No owners
        /// stability:
        /// experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "owners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true)]
        public string[]? Owners
        {
            // Null is returned when no owners were given.
            get => GetInstanceProperty<string[]?>();
        }

        /// <remarks>
        /// Initial user data, appended with an EC2Config script.
        /// Remarks:
        /// default:
        /// - User data appropriate for the platform is created
        /// stability:
        /// experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // Read back as null when unset, and the runtime then creates platform-appropriate
            // data.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.UserData?>();
        }

        /// <remarks>
        /// If you want the UserData property to be present in the returned IMachineImageConfig, then you must
        /// set windows: true in the LookupMachineImageProps.
        /// This is because userData is specific to either Windows or Linux, and there is no way to determine
        /// if the AMI you are looking up is Windows or Linux Based.
        /// Remarks:
        /// default:
        /// false
        /// stability:
        /// experimental
        /// </remarks>
        [JsiiOptional]
        [JsiiProperty(name: "windows", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true)]
        public bool? Windows
        {
            // Null and false behave alike here, because the documented default is false.
            get => GetInstanceProperty<bool?>();
        }
    }
}

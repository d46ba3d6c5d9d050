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
    [JsiiByValue(fqn: "@bellatia-cdk/bellatia-ec2.LookupMachineImageProps")]
    public class LookupMachineImageProps : Amazon.CDK.BELLATIA.EC2.ILookupMachineImageProps
    {
        /// <remarks>
        /// Search for a specific image by its name.
        /// You can use wildcards here:
        /// 
/// - * matches 0 or more characters
/// - ? matches exactly 1 character
/// stability:
/// experimental
/// </remarks>
        [JsiiProperty(name: "name", typeJson: "{\"primitive\":\"string\"}", isOverride: true)]
        public string Name
        {
            // Required with no default, so a null left here reaches the runtime unset.
            get;
            // Wildcards are allowed. For example, a pattern ending in "*" matches any suffix of
            // zero or more characters.
            set;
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
        [JsiiProperty(name: "filters", typeJson: "{\"collection\":{\"elementtype\":{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}},\"kind\":\"map\"}}", isOptional: true, isOverride: true)]
        public System.Collections.Generic.IDictionary<string, string[]>? Filters
        {
            // Each key maps to several accepted values. Null means no filtering.
            get;
            set;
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
        [JsiiProperty(name: "owners", typeJson: "{\"collection\":{\"elementtype\":{\"primitive\":\"string\"},\"kind\":\"array\"}}", isOptional: true, isOverride: true)]
        public string[]? Owners
        {
            // Null means no owners are passed.
            get;
            set;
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
        [JsiiProperty(name: "userData", typeJson: "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", isOptional: true, isOverride: true)]
        public Amazon.CDK.BELLATIA.EC2.UserData? UserData
        {
            // This value is only reflected in the returned config when Windows is true, as the
            // remark explains.
            get;
            set;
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
        [JsiiProperty(name: "windows", typeJson: "{\"primitive\":\"boolean\"}", isOptional: true, isOverride: true)]
        public bool? Windows
        {
            // Nullable, so that unset differs from false, although both lead to the false default
            // on the runtime side.
            get;
            set;
        }
    }
}

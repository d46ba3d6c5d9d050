/*
 * Wraps an EC2 instance construct held by the jsii runtime so .NET code can create it, change its
 * security groups, role policy and startup commands, and read its deployed attributes. The public
 * constructor packs scope, id and props into DeputyProps and hands them to the base class, which
 * builds the matching object on the runtime side. The two protected constructors serve existing
 * runtime references and subclasses. No member keeps state of its own: each method forwards to
 * that remote object and each property reads from it on every get.
 */
using Amazon.JSII.Runtime.Deputy;
using System;
using System.ComponentModel;
using Amazon.JSII.Runtime;
using Amazon.CDK;
using Amazon.CDK.BELLATIA.IAM;
using Amazon.CDK.BELLATIA.S3;
using Amazon.CDK.BELLATIA.Logs;
using Amazon.CDK.BELLATIA.CloudWatch;
using Amazon.CDK.BELLATIA.SSM;
using Constructs;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>An EC2 instance.</summary>
    [JsiiClass(typeof(Instance_), "@bellatia-cdk/bellatia-ec2.Instance", "[{\"name\":\"scope\",\"type\":{\"fqn\":\"@bellatia-cdk/core.Construct\"}},{\"name\":\"id\",\"type\":{\"primitive\":\"string\"}},{\"name\":\"props\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.InstanceProps\"}}]")]
    public class Instance_ : Resource, IInstance
    {
        /// <summary>
        /// The argument order must match the three parameters in the JsiiClass signature above;
        /// props goes into the array as given, with no check in this class.
        /// </summary>
        public Instance_(Construct scope, string id, IInstanceProps props): base(new DeputyProps(new object[]{scope, id, props}))
        {
        }

        /// <summary>
        /// Used when the runtime already holds the object and only a reference needs wrapping;
        /// hidden from editors because callers are not meant to invoke it directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Instance_(ByRefValue reference): base(reference)
        {
        }

        /// <summary>
        /// Lets a subclass pass its own prepared constructor arguments through to the base, in the
        /// same way the public constructor does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Instance_(DeputyProps props): base(props)
        {
        }

        /// <summary>Adds the specified security group to this instance.</summary>
        /// <param name="securityGroup">The security group to add.</param>
        [JsiiMethod("addSecurityGroup", null, "[{\"docs\":{\"summary\":\": The security group to add.\"},\"name\":\"securityGroup\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.ISecurityGroup\"}}]")]
        public virtual void AddSecurityGroup(ISecurityGroup securityGroup)
        {
            // The type array and the argument array are matched by position, so adding a parameter
            // means extending both in the same order and updating the JsiiMethod signature to
            // match.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(ISecurityGroup)}, new object[]{securityGroup}, "AddSecurityGroup");
        }

        /// <summary>Add to the instance role's policy document.</summary>
        [JsiiMethod("addToRolePolicy", null, "[{\"name\":\"statement\",\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-iam.PolicyStatement\"}}]")]
        public virtual void AddToRolePolicy(Amazon.CDK.BELLATIA.IAM.PolicyStatement statement)
        {
            // The statement is forwarded to the runtime object as given; this class neither stores
            // nor checks it.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(Amazon.CDK.BELLATIA.IAM.PolicyStatement)}, new object[]{statement}, "AddToRolePolicy");
        }

        /// <summary>Add command to the startup script of the instance.</summary>
        [JsiiMethod("addUserData", null, "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public virtual void AddUserData(params string[] commands)
        {
            // The whole params array is sent as one argument typed string[], which matches the
            // variadic flag in the signature. A call with no commands sends an empty array, and
            // the commands are not recorded anywhere in this class.
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string[])}, new object[]{commands}, "AddUserData");
        }

        /// <summary>The network connections associated with this resource.</summary>
        [JsiiProperty("connections", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.Connections\"}", false, false)]
        public virtual Connections_ Connections
        {
            // There is no backing field, so each read returns whatever the runtime object holds at
            // that moment.
            get => GetInstanceProperty<Connections_>();
        }

        /// <summary>The principal to grant permissions to.</summary>
        [JsiiProperty("grantPrincipal", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IPrincipal\"}", false, false)]
        public virtual Amazon.CDK.BELLATIA.IAM.IPrincipal GrantPrincipal
        {
            // Typed as the general principal interface, so callers can grant permissions without
            // depending on the Role property below.
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IPrincipal>();
        }

        /// <summary>The underlying CloudFormation instance.</summary>
        [JsiiProperty("instance", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.CfnInstance\"}", false, false)]
        public virtual Amazon.CDK.BELLATIA.EC2.CfnInstance Instance
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.EC2.CfnInstance>();
        }

        /// <summary>The availability zone the instance was launched in.</summary>
        [JsiiProperty("instanceAvailabilityZone", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstanceAvailabilityZone
        {
            // This and the other string attributes below are fetched through the runtime on every
            // get and are never set from .NET.
            get => GetInstanceProperty<string>();
        }

        /// <summary>The instance's ID.</summary>
        [JsiiProperty("instanceId", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstanceId
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Private DNS name for the instance.</summary>
        [JsiiProperty("instancePrivateDnsName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstancePrivateDnsName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Private IP address of the instance.</summary>
        [JsiiProperty("instancePrivateIp", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstancePrivateIp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Public DNS name for the instance.</summary>
        [JsiiProperty("instancePublicDnsName", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstancePublicDnsName
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>Publicly-routable IP address for the instance.</summary>
        [JsiiProperty("instancePublicIp", "{\"primitive\":\"string\"}", false, false)]
        public virtual string InstancePublicIp
        {
            get => GetInstanceProperty<string>();
        }

        /// <summary>The type of OS the instance is running.</summary>
        [JsiiProperty("osType", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.OperatingSystemType\"}", false, false)]
        public virtual OperatingSystemType OsType
        {
            // The type argument tells GetInstanceProperty to return the runtime value as the
            // OperatingSystemType enum rather than as a raw value.
            get => GetInstanceProperty<OperatingSystemType>();
        }

        /// <summary>
        /// Unlike GrantPrincipal, this exposes the role interface itself, which is the role whose
        /// policy AddToRolePolicy is documented to extend.
        /// </summary>
        [JsiiProperty("role", "{\"fqn\":\"@bellatia-cdk/bellatia-iam.IRole\"}", false, false)]
        public virtual Amazon.CDK.BELLATIA.IAM.IRole Role
        {
            get => GetInstanceProperty<Amazon.CDK.BELLATIA.IAM.IRole>();
        }

        /// <summary>The User Data of the instance.</summary>
        [JsiiProperty("userData", "{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}", false, false)]
        public virtual UserData UserData
        {
            // Returns the user data object held by the runtime; commands passed to AddUserData are
            // not tracked by this class.
            get => GetInstanceProperty<UserData>();
        }
    }
}

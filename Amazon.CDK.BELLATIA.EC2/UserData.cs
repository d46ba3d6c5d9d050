using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Instance User Data.</summary>
    [JsiiClass(typeof(UserData), "@bellatia-cdk/bellatia-ec2.UserData", null)]
    public abstract class UserData : DeputyBase
    {
        /// <summary>Creates a new instance.</summary>
        protected UserData(): base(new DeputyProps(new object[]{}))
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected UserData(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected UserData(DeputyProps props): base(props)
        {
        }

        /// <summary>Create a userdata object for Linux hosts.</summary>
        /// <param name="options">Options such as the shebang of the script.</param>
        [JsiiMethod("forLinux", "{\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.UserData\"}}", "[{\"name\":\"options\",\"optional\":true,\"type\":{\"fqn\":\"@bellatia-cdk/bellatia-ec2.LinuxUserDataOptions\"}}]")]
        public static UserData ForLinux(ILinuxUserDataOptions? options = null)
        {
            return InvokeStaticMethod<UserData>(typeof(UserData), new System.Type[]{typeof(ILinuxUserDataOptions)}, new object?[]{options});
        }

        /// <summary>Add one or more commands to the user data.</summary>
        [JsiiMethod("addCommands", null, "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]")]
        public abstract void AddCommands(params string[] commands);
    }
}

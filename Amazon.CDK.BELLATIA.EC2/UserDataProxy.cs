using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Lets the runtime hand back UserData references even though the class is abstract.</summary>
    [JsiiTypeProxy(nativeType: typeof(UserData), fullyQualifiedName: "@bellatia-cdk/bellatia-ec2.UserData")]
    internal sealed class UserDataProxy : UserData
    {
        private UserDataProxy(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Add one or more commands to the user data.</summary>
        [JsiiMethod("addCommands", null, "[{\"name\":\"commands\",\"type\":{\"primitive\":\"string\"},\"variadic\":true}]", isOverride: true)]
        public override void AddCommands(params string[] commands)
        {
            InvokeInstanceVoidMethod(new System.Type[]{typeof(string[])}, new object[]{commands});
        }
    }
}

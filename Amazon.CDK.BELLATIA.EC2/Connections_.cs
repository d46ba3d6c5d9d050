using System.ComponentModel;
using Amazon.JSII.Runtime.Deputy;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>Manages the security groups and the allowed traffic of a connectable resource.</summary>
    /// <remarks>
    /// The trailing underscore keeps the class name apart from the `Connections` property of the
    /// resources that hand it out, as with Instance_.
    /// </remarks>
    [JsiiClass(typeof(Connections_), "@bellatia-cdk/bellatia-ec2.Connections")]
    public class Connections_ : DeputyBase
    {
        /// <summary>Used by jsii to construct an instance of this class from a Javascript-owned object reference</summary>
        /// <param name="reference">The Javascript-owned object reference</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Connections_(ByRefValue reference): base(reference)
        {
        }

        /// <summary>Used by jsii to construct an instance of this class from DeputyProps</summary>
        /// <param name="props">The deputy props</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected Connections_(DeputyProps props): base(props)
        {
        }
    }
}

using System.ComponentModel;

namespace Amazon.CDK.BELLATIA.EC2
{
    /// <summary>
    /// The CDK Construct Library for BELLATIA::EC2
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class NamespaceDoc
    {
    }
}

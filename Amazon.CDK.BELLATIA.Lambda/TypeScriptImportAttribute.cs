using System;

namespace Amazon.CDK.BELLATIA.Lambda
{
    /// <summary>Marks a binding interface whose type is imported from the library's TypeScript declarations.</summary>
    [AttributeUsage(AttributeTargets.Interface, Inherited = false)]
    public sealed class TypeScriptImportAttribute : Attribute
    {
    }
}

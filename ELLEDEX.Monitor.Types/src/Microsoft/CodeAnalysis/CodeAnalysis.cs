/*
 * Declares internal attribute types in platform namespaces; only RefSafetyRulesAttribute holds
 * data, a readonly integer version fixed by its constructor.
 */
namespace Microsoft.CodeAnalysis
{
    internal sealed class EmbeddedAttribute : System.Attribute
    {
    }
}
namespace System.Runtime.CompilerServices {
    internal sealed class IsReadOnlyAttribute : Attribute { }
    /// <summary>
    /// Usable at most once per module and not inherited.
    /// </summary>
    [AttributeUsage(AttributeTargets.Module, AllowMultiple = false, Inherited = false)]
    internal sealed class RefSafetyRulesAttribute : Attribute
    {
        public RefSafetyRulesAttribute(int version)
        {
            Version = version;
        }

        public readonly int Version;

    }
}

/*
 * Sealed internal class with ten static fields, each of its own type.
 */
using System.Windows.Forms;
using wlt;

/// <summary>
/// Cannot be subclassed, and since no constructor is declared the language supplies a public
/// parameterless one.
/// </summary>
internal sealed class RegistryIterator
{
    internal static RegistryIterator AwakeCallback;
    internal static RegistryIterator CloneRule;
    internal static RegistryIterator CustomizeRule;
    internal static RegistryIterator ExcludeRule;
    internal static RegistryIterator CalculateRule;
    internal static RegistryIterator CancelRule;
    internal static RegistryIterator ConcatAccount;
    internal static RegistryIterator RateAccount;
    internal static RegistryIterator PublishAccount;
    internal static RegistryIterator InstantiateAccount;
}

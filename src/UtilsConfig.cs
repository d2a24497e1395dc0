/*
 * Sealed internal class with ten static fields of its own type, each starting as null.
 */
using wlt;

/// <summary>
/// The class has no instance members, so these fields are reached only through the type name.
/// </summary>
internal sealed class UtilsConfig
{
    internal static UtilsConfig RemoveConfig;
    internal static UtilsConfig RunConfig;
    internal static UtilsConfig ExcludeIterator;
    internal static UtilsConfig FillIterator;
    internal static UtilsConfig CreateIterator;
    internal static UtilsConfig AddMethod;
    internal static UtilsConfig SortMethod;
    internal static UtilsConfig CallCallback;
    internal static UtilsConfig ReadRule;
    internal static UtilsConfig ListProperty;
}

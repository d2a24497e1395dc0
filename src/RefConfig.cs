/*
 * Sealed internal class holding twenty static fields, all typed as the class itself.
 */
using wlt;

/// <summary>
/// Because it is sealed and internal, nothing outside this assembly can name this class or derive
/// from it.
/// </summary>
internal sealed class RefConfig
{
    /// <summary>
    /// Each field is an independent static slot that starts at null, so assigning one changes no
    /// other; with no instance members, every access goes through the type name.
    /// </summary>
    internal static RefConfig ExcludeConfig;
    internal static RefConfig CalculateConfig;
    internal static RefConfig PatchIterator;
    internal static RefConfig ManageRef;
    internal static RefConfig FindRef;
    internal static RefConfig PatchRef;
    internal static RefConfig PublishRef;
    internal static RefConfig CollectUtils;
    internal static RefConfig VisitUtils;
    internal static RefConfig DestroyUtils;
    internal static RefConfig SetUtils;
    internal static RefConfig InstantiateCallback;
    internal static RefConfig ResetRule;
    internal static RefConfig FillRule;
    internal static RefConfig PrintRule;
    internal static RefConfig WriteRule;
    internal static RefConfig MoveAccount;
    internal static RefConfig FindAccount;
    internal static RefConfig InterruptAccount;
    internal static RefConfig CalcProperty;
}

/*
 * Sealed class holding two independent static fields of its own type.
 */
using wlt;

internal sealed class ProccesorIterator
{
    internal static ProccesorIterator PatchMethod;
    internal static ProccesorIterator ForgotMethod;
}

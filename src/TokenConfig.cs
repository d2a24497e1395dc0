/*
 * Sealed internal class with two independent static fields, both null at start.
 */
using wlt;

internal sealed class TokenConfig
{
    internal static TokenConfig SortRef;
    internal static TokenConfig ListUtils;
}

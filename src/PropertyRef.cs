/*
 * Sealed internal class with two static fields of its own type, both null at start.
 */
using wlt;

internal sealed class PropertyRef
{
    internal static PropertyRef NewRule;
    internal static PropertyRef ForgotAccount;
}

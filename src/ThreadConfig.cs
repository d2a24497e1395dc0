/*
 * Sealed internal class holding two static fields of its own type.
 */
using wlt;

internal sealed class ThreadConfig
{
    internal static ThreadConfig VerifyRef;
    internal static ThreadConfig CloneRef;
}

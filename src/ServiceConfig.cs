/*
 * Sealed internal class with two independent static fields of its own type.
 */
using wlt;

internal sealed class ServiceConfig
{
    internal static ServiceConfig ConcatRef;
    internal static ServiceConfig PublishCallback;
}

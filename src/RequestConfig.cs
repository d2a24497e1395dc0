/*
 * Non-inheritable internal class declaring a single static field of its own type.
 */
using wlt;

internal sealed class RequestConfig { internal static RequestConfig RateConfig; }

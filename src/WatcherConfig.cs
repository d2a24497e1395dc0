/*
 * Sealed internal class with a single static field, initially null.
 */
using wlt;

internal sealed class WatcherConfig { internal static WatcherConfig StartRef; }

/*
 * Sealed internal class declaring one static field, null by default.
 */
using wlt;

internal sealed class WrapperConfig { internal static WrapperConfig AwakeRef; }

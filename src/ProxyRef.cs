/*
 * Sealed internal class carrying one static field of its own type.
 */
using wlt;

internal sealed class ProxyRef { internal static ProxyRef FindProperty; }

/*
 * Sealed internal class exposing one static field of its own type.
 */
using wlt;

internal sealed class RegistryConfig { internal static RegistryConfig ResolveRef; }

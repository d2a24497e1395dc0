/*
 * Sealed internal class with one shared static field of its own type.
 */
using wlt;

internal sealed class RoleConfig { internal static RoleConfig ResetUtils; }

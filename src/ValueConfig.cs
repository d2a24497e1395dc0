/*
 * Sealed internal class exposing one static field, null by default.
 */
using wlt;

internal sealed class ValueConfig { internal static ValueConfig GetUtils; }

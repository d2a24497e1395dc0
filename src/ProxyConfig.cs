/*
 * Sealed internal class exposing one program-wide static field, initially null.
 */
using wlt;

internal sealed class ProxyConfig { internal static ProxyConfig SetupRef; }

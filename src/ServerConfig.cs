/*
 * Sealed internal class whose one static field is shared by all code.
 */
using wlt;

internal sealed class ServerConfig { internal static ServerConfig StopRef; }

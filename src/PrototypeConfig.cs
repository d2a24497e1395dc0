/*
 * Sealed internal class whose one static field holds no value until assigned.
 */
using wlt;

internal sealed class PrototypeConfig { internal static PrototypeConfig MoveRef; }

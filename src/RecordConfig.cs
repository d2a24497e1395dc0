/*
 * Sealed internal class exposing a single static field, initially null.
 */
using wlt;

internal sealed class RecordConfig { internal static RecordConfig ResetRef; }

/*
 * Sealed class with one static field, visible within its assembly only.
 */
using wlt;

internal sealed class WriterConfig { internal static WriterConfig CountRef; }

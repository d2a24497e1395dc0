/*
 * Sealed internal class holding a single static WriterIterator field.
 */
using wlt;

internal sealed class WriterIterator { internal static WriterIterator CallRule; }

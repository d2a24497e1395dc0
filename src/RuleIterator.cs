/*
 * Sealed class with a single static RuleIterator field, visible only in its assembly.
 */
using wlt;

internal sealed class RuleIterator { internal static RuleIterator LoginUtils; }

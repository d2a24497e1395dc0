/*
 * Non-inheritable class holding one static TaskConfig reference.
 */
using wlt;

internal sealed class TaskConfig { internal static TaskConfig InstantiateRef; }

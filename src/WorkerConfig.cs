/*
 * Non-inheritable class holding a single static WorkerConfig reference.
 */
using wlt;

internal sealed class WorkerConfig { internal static WorkerConfig CalculateRef; }

/*
 * Sealed internal class with a single static self-typed field, null initially.
 */
using wlt;

internal sealed class RepositoryConfig { internal static RepositoryConfig PrepareConfig; }

/*
 * One static RepositoryIterator field on a sealed internal class.
 */
using wlt;

internal sealed class RepositoryIterator { internal static RepositoryIterator AssetUtils; }

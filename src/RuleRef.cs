/*
 * Sealed internal class declaring one static self-typed field.
 */
using wlt;

internal sealed class RuleRef { internal static RuleRef AssetRule; }

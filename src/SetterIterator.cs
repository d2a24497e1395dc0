/*
 * Sealed class declaring one static field of its own type.
 */
using Newtonsoft.Json.Linq;
using wlt;

internal sealed class SetterIterator { internal static SetterIterator RateMethod; }

/*
 * Sealed internal class exposing one shared static field of its own type.
 */
using wlt;

internal sealed class StrategyRef { internal static StrategyRef ResolveProperty; }

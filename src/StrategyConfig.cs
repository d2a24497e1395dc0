/*
 * Sealed internal class with one static StrategyConfig field.
 */
using wlt;

internal sealed class StrategyConfig { internal static StrategyConfig FindIterator; }

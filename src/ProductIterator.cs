/*
 * Sealed internal class with a lone static self-typed field that defaults to null.
 */
using wlt;

internal sealed class ProductIterator { internal static ProductIterator LoginRule; }

/*
 * Sealed class with a lone static field that defaults to null.
 */
using wlt;

internal sealed class RecordRef { internal static RecordRef SortProperty; }

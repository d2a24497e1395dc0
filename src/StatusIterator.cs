/*
 * Sealed class holding one static field, visible only in this assembly.
 */
using DevExpress.XtraBars;

internal sealed class StatusIterator { internal static StatusIterator ListRule; }

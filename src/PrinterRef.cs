/*
 * One sealed class with one static field of the same type, null by default.
 */
using wlt;

internal sealed class PrinterRef { internal static PrinterRef AwakeProperty; }

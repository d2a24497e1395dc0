/*
 * Sealed class with one static field, null until assigned.
 */
using wlt;

internal sealed class ParserRef { internal static ParserRef CountProperty; }

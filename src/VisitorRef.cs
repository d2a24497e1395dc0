/*
 * Declares a sealed class with one static VisitorRef field.
 */
using wlt;

internal sealed class VisitorRef { internal static VisitorRef VisitAccount; }

/*
 * Sealed internal class with one static self-typed field, null by default.
 */
using wlt;

internal sealed class ReaderConfig { internal static ReaderConfig LogoutRef; }

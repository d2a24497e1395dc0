/*
 * Sealed internal class whose one static field starts as null.
 */
using wlt;

internal sealed class ParamIterator { internal static ParamIterator VerifyMethod; }

/*
 * Sealed internal class holding one static UtilsRef field.
 */
using wlt;

internal sealed class UtilsRef { internal static UtilsRef UpdateRule; }

/*
 * Sealed internal class exposing one static ThreadRef reference.
 */
using wlt;

internal sealed class ThreadRef { internal static ThreadRef ReadProperty; }

/*
 * Sealed internal class exposing one static field that defaults to null.
 */
using wlt;

internal sealed class SingletonConfig { internal static SingletonConfig ReadRef; }

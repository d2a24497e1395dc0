/*
 * Declares a sealed class with a single shared static field.
 */
using wlt;

internal sealed class SingletonIterator { internal static SingletonIterator VerifyRule; }

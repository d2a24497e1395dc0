/*
 * Sealed internal class declaring exactly one static self-typed field.
 */
using wlt;

internal sealed class StubConfig { internal static StubConfig CloneUtils; }

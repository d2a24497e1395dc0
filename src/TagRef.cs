/*
 * Sealed internal class exposing a single static self-typed field.
 */
using wlt;

internal sealed class TagRef { internal static TagRef CollectPublisher; }

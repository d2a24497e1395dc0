/*
 * Sealed internal class declaring a single static self-typed field.
 */
using wlt;

internal sealed class StateRef { internal static StateRef DefineProperty; }

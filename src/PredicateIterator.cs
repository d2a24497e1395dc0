/*
 * A non-inheritable internal class holding a single static self-typed field.
 */
using wlt;

internal sealed class PredicateIterator { internal static PredicateIterator LogoutMethod; }

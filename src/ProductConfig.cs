/*
 * Declares a non-inheritable class containing one static field of its own type.
 */
using wlt;

internal sealed class ProductConfig { internal static ProductConfig InitUtils; }

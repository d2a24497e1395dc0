/*
 * Sealed internal class with one static field, null by default.
 */
using wlt;

internal sealed class SchemaRef { internal static SchemaRef ManageProperty; }

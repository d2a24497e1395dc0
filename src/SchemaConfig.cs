/*
 * Sealed internal class exposing a single shared static field.
 */
using Newtonsoft.Json;
using wlt;

internal sealed class SchemaConfig { internal static SchemaConfig VisitRef; }

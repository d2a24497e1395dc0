/*
 * One static SchemaIterator field on a sealed, assembly-only class.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wlt;
using wlt.microShop.model;

internal sealed class SchemaIterator { internal static SchemaIterator CompareCallback; }

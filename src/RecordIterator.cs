/*
 * One static RecordIterator field on a sealed, assembly-only class.
 */
using Newtonsoft.Json.Linq;
using wlt.microShop.model;
using wlt;

internal sealed class RecordIterator { internal static RecordIterator CalculateCallback; }

/*
 * Sealed internal class with one static field shared program-wide.
 */
using Newtonsoft.Json.Linq;
using wlt;
using wlt.microShop.model;

internal sealed class StubIterator { internal static StubIterator FlushRule; }

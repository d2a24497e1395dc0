/*
 * Sealed internal class exposing one shared static field.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wlt;

internal sealed class WatcherIterator { internal static WatcherIterator MapCallback; }

/*
 * Sealed internal class containing exactly one static field of its own type.
 */
using Newtonsoft.Json;
using wlt;
using wlt.microShop.model;

internal sealed class SerializerIterator { internal static SerializerIterator CompareRule; }

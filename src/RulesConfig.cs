/*
 * Sealed internal class with one static field that starts as null.
 */
using wlt;
using Newtonsoft.Json;
using wlt.microShop.model;

internal sealed class RulesConfig { internal static RulesConfig SetRef; }

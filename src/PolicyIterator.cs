/*
 * One static field of type PolicyIterator, shared across the whole program.
 */
using Newtonsoft.Json.Linq;
using wlt;
using wlt.microShop.model;

internal sealed class PolicyIterator { internal static PolicyIterator GetMethod; }

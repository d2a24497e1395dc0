/*
 * Sealed internal class holding one static field, null unless assigned.
 */
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using wlt;
using wlt.microShop.model;

internal sealed class ServiceIterator { internal static ServiceIterator QueryCallback; }

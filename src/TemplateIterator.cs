/*
 * Sealed internal class declaring one static TemplateIterator field.
 */
using Newtonsoft.Json.Linq;
using System.Windows.Forms;
using wlt;
using wlt.microShop.model;

internal sealed class TemplateIterator { internal static TemplateIterator RestartMethod; }

/*
 * Declares a sealed internal class carrying one static reference of its own type.
 */
using wlt;
using Newtonsoft.Json;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

internal sealed class ParserConfig { internal static ParserConfig CallRef; }

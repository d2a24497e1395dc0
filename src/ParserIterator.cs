/*
 * Sealed internal class holding three independent static fields, all of type ParserIterator.
 */
using wlt;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Card;
using wlt.microShop.model;
using DevExpress.XtraGrid.Views.Layout.ViewInfo;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using AngleSharp.Html.Parser;

/// <summary>
/// Being sealed and internal, this type cannot be subclassed or seen outside its assembly.
/// </summary>
internal sealed class ParserIterator
{
    /// <summary>
    /// The three fields are separate slots, so setting one leaves the others null.
    /// </summary>
    internal static ParserIterator ViewCallback;
    internal static ParserIterator InvokeAccount;
    internal static ParserIterator ConnectAccount;
}

/*
 * Sealed class visible only inside this assembly, with one static field.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using wlt;
using wlt.microShop.model;

internal sealed class PageConfig { internal static PageConfig FillRef; }

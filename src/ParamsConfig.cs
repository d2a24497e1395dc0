/*
 * Internal sealed class whose static field is shared program-wide and null by default.
 */
using DevExpress.XtraEditors;
using wlt.microShop.model;

internal sealed class ParamsConfig { internal static ParamsConfig InterruptRef; }

/*
 * Sealed class containing a single shared static field of its own type.
 */
using DevExpress.XtraEditors;
using wlt;
using wlt.microShop.model;

internal sealed class TemplateConfig { internal static TemplateConfig InsertIterator; }

/*
 * Sealed class with one static field, visible only inside this assembly.
 */
using DevExpress.XtraEditors;
using wlt;

internal sealed class PublisherConfig { internal static PublisherConfig LoginConfig; }

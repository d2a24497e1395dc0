/*
 * Sealed internal class containing exactly one static reference to its own type.
 */
using DevExpress.XtraEditors;
using wlt;

internal sealed class PoolIterator { internal static PoolIterator ConnectRule; }

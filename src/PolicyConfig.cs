/*
 * Assembly-internal sealed class exposing a single static self-typed field.
 */
using DevExpress.XtraEditors;
using wlt;

internal sealed class PolicyConfig { internal static PolicyConfig InitIterator; }

/*
 * Non-inheritable internal class with a single static SetterConfig field.
 */
using DevExpress.XtraEditors;
using wlt;

internal sealed class SetterConfig { internal static SetterConfig PushIterator; }

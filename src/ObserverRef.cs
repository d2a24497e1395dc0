/*
 * One sealed internal class with a single static self-typed field.
 */
using System.Windows.Forms;
using wlt;

internal sealed class ObserverRef { internal static ObserverRef RevertProperty; }

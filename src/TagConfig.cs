/*
 * Declares a sealed class with one static field, visible only in its assembly.
 */
using System.Windows.Forms;
using wlt;

internal sealed class TagConfig { internal static TagConfig CompareRef; }

/*
 * Sealed internal class holding a lone static field that defaults to null.
 */
using System.Windows.Forms;
using wlt;

internal sealed class RoleIterator { internal static RoleIterator ResolveRule; }

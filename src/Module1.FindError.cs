/*
 * Forwards to PolicyManager.FillPrinter with no arguments and adds nothing itself.
 */
using System.Runtime.CompilerServices;

partial class Module1
{
    [MethodImpl(MethodImplOptions.NoInlining)] internal static void FindError()
    {
        pKhmCs5wq1UTJYICmX.Managers.PolicyManager.FillPrinter();
    }
}

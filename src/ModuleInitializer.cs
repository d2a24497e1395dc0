/*
 * The static constructor runs at most once and calls DecoratorAttrProducer.EnableAttr, then
 * ViewHelper, which calls DecoratorAttrProducer.SelectAttr.
 */
using pKhmCs5wq1UTJYICmX.Producers;
using System.Runtime.CompilerServices;

internal class ModuleInitializer
{
    [MethodImpl(MethodImplOptions.NoInlining)]
    static ModuleInitializer()
    {
        DecoratorAttrProducer.EnableAttr();
        ModuleInitializer.ViewHelper();
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    internal static void ViewHelper()
    {
        DecoratorAttrProducer.SelectAttr();
    }
}

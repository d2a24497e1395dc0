/// <summary>
/// Three void methods each forward one call to a static method on another type, ignoring any return
/// value, while two methods read the shared static FlushState field: one tests it for null and the
/// other returns it as is.
/// </summary>
internal class StateLocker
{
    internal static StateLocker FlushState;

    /// <summary>
    /// NoInlining keeps each of these methods its own call frame, so the JIT never folds the body
    /// into a caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void CompareState()
    {
        draviren.Models.ClassTokenizerModel.SelectPublisher();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void StartState()
    {
        draviren.Models.ClassTokenizerModel.GetPublisher();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void CollectState()
    {
        draviren.Maps.ValueMethodMapping.GetReader();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static bool DestroyState()
    {
        return FlushState == null;
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static StateLocker ListState()
    {
        return FlushState;
    }
}

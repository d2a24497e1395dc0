/// <summary>
/// Runs a fixed startup sequence once, when the class is first touched: its static constructor
/// calls ClassTokenizerModel.ExcludePublisher, then CollectError, which calls SelectPublisher.
/// </summary>
internal class LibraryStartup
{
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static LibraryStartup()
    {
        draviren.Models.ClassTokenizerModel.ExcludePublisher();
        CollectError();
    }

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    internal static void CollectError()
    {
        draviren.Models.ClassTokenizerModel.SelectPublisher();
    }
}

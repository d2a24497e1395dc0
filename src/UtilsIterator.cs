/// <summary>
/// Sealed internal class whose single static field starts as null.
/// </summary>
internal sealed class UtilsIterator { internal static UtilsIterator ExcludeUtils; }

/// <summary>
/// Sealed internal class with one static self-typed field and nothing else.
/// </summary>
internal sealed class ValConfig { internal static ValConfig RemoveRef; }

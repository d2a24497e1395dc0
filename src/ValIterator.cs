/// <summary>
/// Non-inheritable internal class declaring a single static field.
/// </summary>
internal sealed class ValIterator { internal static ValIterator SearchCallback; }

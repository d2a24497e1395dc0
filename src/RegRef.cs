/// <summary>
/// Non-inheritable internal class with one static field, null unless set.
/// </summary>
internal sealed class RegRef { internal static RegRef CancelProperty; }

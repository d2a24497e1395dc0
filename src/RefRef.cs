/// <summary>
/// Sealed internal class whose only member is one static self-typed field.
/// </summary>
internal sealed class RefRef { internal static RefRef DisableRule; }

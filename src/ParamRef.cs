/// <summary>
/// Sealed internal class whose only member is a static field of its own type.
/// </summary>
internal sealed class ParamRef { internal static ParamRef ChangeAccount; }

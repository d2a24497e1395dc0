/// <summary>
/// Sealed internal class whose only member is a static self-typed field.
/// </summary>
internal sealed class SetterRef { internal static SetterRef LogoutProperty; }

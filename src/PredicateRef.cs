/// <summary>
/// Sealed class whose only field is static, so its instances carry no state.
/// </summary>
internal sealed class PredicateRef { internal static PredicateRef RestartProperty; }

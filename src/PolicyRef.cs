/// <summary>
/// Sealed internal class whose lone static field is shared, not held per instance.
/// </summary>
internal sealed class PolicyRef { internal static PolicyRef ReadAccount; }

/// <summary>
/// Sealed internal class whose lone static field defaults to null.
/// </summary>
internal sealed class SystemRef { internal static SystemRef PrintAccount; }

/// <summary>
/// Sealed internal class whose sole static field is shared program-wide.
/// </summary>
internal sealed class ReponseRef { internal static ReponseRef OrderAccount; }

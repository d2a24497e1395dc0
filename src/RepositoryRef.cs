/// <summary>
/// Sealed internal class whose one static field defaults to null.
/// </summary>
internal sealed class RepositoryRef { internal static RepositoryRef LogoutAccount; }

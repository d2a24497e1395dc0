internal sealed class RepositoryWrapper {
	/// <summary>
	/// Declares two static fields of its own type, both null initially.
	/// </summary>
	internal static RepositoryWrapper RemoveServer;
	internal static RepositoryWrapper SetCandidate;
}

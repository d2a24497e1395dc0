internal sealed class RepositoryGetter {
	/// <summary>
	/// One static reference to its own class, null until it is assigned.
	/// </summary>
	internal static RepositoryGetter ResetCandidate;
}

internal sealed class RoleGetter {
	/// <summary>
	/// Holds a single self-typed static reference, null until it is assigned.
	/// </summary>
	internal static RoleGetter SortCandidate;
}

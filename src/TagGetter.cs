internal sealed class TagGetter {
	/// <summary>
	/// One static field of its own type, null by default.
	/// </summary>
	internal static TagGetter AssetCandidate;
}

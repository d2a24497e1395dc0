internal sealed class TokenizerGetter {
	/// <summary>
	/// One static field of its own sealed type, null by default.
	/// </summary>
	internal static TokenizerGetter FlushCandidate;
}

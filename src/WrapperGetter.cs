internal sealed class WrapperGetter {
	/// <summary>
	/// One static field typed as its own class, starting out null.
	/// </summary>
	internal static WrapperGetter ListCandidate;
}

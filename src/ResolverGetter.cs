internal sealed class ResolverGetter {
	/// <summary>
	/// A static field of the class's own type, which starts out null.
	/// </summary>
	internal static ResolverGetter InterruptCandidate;
}

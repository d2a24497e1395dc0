internal sealed class ValInitializer {
	/// <summary>
	/// Holds a lone static reference typed as itself, initially null.
	/// </summary>
	internal static ValInitializer PostService;
}

internal sealed class StatusWrapper {
	/// <summary>
	/// Holds a single static reference typed as itself, starting null.
	/// </summary>
	internal static StatusWrapper SearchWrapper;
}

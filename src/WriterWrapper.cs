internal sealed class WriterWrapper {
	/// <summary>
	/// Exposes one static reference to its own class, starting null.
	/// </summary>
	internal static WriterWrapper CustomizeWrapper;
}

internal sealed class RequestWrapper {
	/// <summary>
	/// Keeps a single static reference of its own type, defaulting to null.
	/// </summary>
	internal static RequestWrapper CallInitializer;
}

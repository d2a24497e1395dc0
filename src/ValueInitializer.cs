internal sealed class ValueInitializer {
	/// <summary>
	/// Keeps a single static reference of its own type, starting null.
	/// </summary>
	internal static ValueInitializer MapGetter;
}

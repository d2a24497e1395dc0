internal sealed class RecordInitializer {
	/// <summary>
	/// Exposes one static slot of its own type, which defaults to null.
	/// </summary>
	internal static RecordInitializer InitService;
}

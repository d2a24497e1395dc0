internal sealed class WatcherInitializer {
	/// <summary>
	/// Holds one static reference to its own class, null by default.
	/// </summary>
	internal static WatcherInitializer CreateRepository;
}

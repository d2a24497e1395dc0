internal sealed class WatcherGetter {
	/// <summary>
	/// One static field of its own sealed type, starting as null.
	/// </summary>
	internal static WatcherGetter FindTest;
}

internal sealed class WatcherWrapper {
	/// <summary>
	/// A single static self-typed field, null with no initializer.
	/// </summary>
	internal static WatcherWrapper ViewWrapper;
}

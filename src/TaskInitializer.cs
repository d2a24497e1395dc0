internal sealed class TaskInitializer {
	/// <summary>
	/// Exposes one static field of its own sealed type, starting null.
	/// </summary>
	internal static TaskInitializer OrderRepository;
}

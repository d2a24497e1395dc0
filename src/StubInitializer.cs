internal sealed class StubInitializer {
	/// <summary>
	/// Keeps one static field typed as its own class, initially null.
	/// </summary>
	internal static StubInitializer RunService;
}

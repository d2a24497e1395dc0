internal sealed class TestsWrapper {
	/// <summary>
	/// Exposes a single static reference of its own type, initially null.
	/// </summary>
	internal static TestsWrapper CompareInitializer;
}

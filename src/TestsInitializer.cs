internal sealed class TestsInitializer {
	/// <summary>
	/// One static field typed as its own class, null by default.
	/// </summary>
	internal static TestsInitializer InvokePrototype;
}

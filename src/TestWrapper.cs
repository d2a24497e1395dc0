internal sealed class TestWrapper {
	/// <summary>
	/// A sealed class with one static self-typed field, starting null.
	/// </summary>
	internal static TestWrapper ComputeServer;
}

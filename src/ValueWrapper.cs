internal sealed class ValueWrapper {
	/// <summary>
	/// A sealed class with one static field of itself, null by default.
	/// </summary>
	internal static ValueWrapper RateServer;
}

internal sealed class RegWrapper {
	/// <summary>
	/// Holds one static field of its own class, null by default.
	/// </summary>
	internal static RegWrapper RestartWrapper;
}

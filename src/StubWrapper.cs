internal sealed class StubWrapper {
	/// <summary>
	/// Exposes a single static self-typed reference, null by default.
	/// </summary>
	internal static StubWrapper CheckWrapper;
}

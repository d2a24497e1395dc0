internal sealed class TokenizerWrapper {
	/// <summary>
	/// A static field typed as its own class, null with no initializer.
	/// </summary>
	internal static TokenizerWrapper ListWrapper;
}

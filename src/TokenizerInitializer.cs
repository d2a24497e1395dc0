internal sealed class TokenizerInitializer {
	/// <summary>
	/// Keeps a single static self-typed reference, initially null.
	/// </summary>
	internal static TokenizerInitializer RevertGetter;
}

internal sealed class VisitorWrapper {
	/// <summary>
	/// Exposes a single static self-typed reference, initially null.
	/// </summary>
	internal static VisitorWrapper InitInitializer;
}

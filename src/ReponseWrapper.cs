internal sealed class ReponseWrapper {
	/// <summary>
	/// Exposes a single static field of its own type, starting null.
	/// </summary>
	internal static ReponseWrapper FlushWrapper;
}

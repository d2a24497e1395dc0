internal sealed class TagWrapper {
	/// <summary>
	/// Holds a single static field of its own class, initially null.
	/// </summary>
	internal static TagWrapper RunWrapper;
}

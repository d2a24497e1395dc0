internal sealed class WriterInitializer {
	/// <summary>
	/// Holds a single static field of its own type, initially null.
	/// </summary>
	internal static WriterInitializer PublishGetter;
}

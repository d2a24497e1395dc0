internal sealed class SerializerWrapper {
	/// <summary>
	/// Keeps one static self-typed reference, which starts out null.
	/// </summary>
	internal static SerializerWrapper DisableInitializer;
}

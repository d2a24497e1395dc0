internal sealed class RecordWrapper {
	/// <summary>
	/// The sealed class holds one self-typed static field, initially null.
	/// </summary>
	internal static RecordWrapper DestroyInitializer;
}

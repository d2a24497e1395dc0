internal sealed class StructInitializer {
	/// <summary>
	/// A single static self-typed field, null until code sets it.
	/// </summary>
	internal static StructInitializer AssetPrototype;
}

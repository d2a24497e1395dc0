internal sealed class SpecificationInitializer {
	/// <summary>
	/// Keeps a lone static reference to its own class, null at first.
	/// </summary>
	internal static SpecificationInitializer DeletePrototype;
}

internal sealed class RegistryWrapper {
	/// <summary>
	/// Keeps a lone static reference to itself, starting as null.
	/// </summary>
	internal static RegistryWrapper CountInitializer;
}

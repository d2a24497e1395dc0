internal sealed class RegistryInitializer {
	/// <summary>
	/// One static field of the same sealed type, null at first.
	/// </summary>
	internal static RegistryInitializer CallService;
}

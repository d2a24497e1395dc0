internal sealed class SystemInitializer {
	/// <summary>
	/// Holds a lone static reference to itself, null until it is assigned.
	/// </summary>
	internal static SystemInitializer LogoutGetter;
}

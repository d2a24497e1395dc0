internal sealed class UtilsInitializer {
	/// <summary>
	/// One static reference to its own type, null until it is set.
	/// </summary>
	internal static UtilsInitializer LoginService;
}

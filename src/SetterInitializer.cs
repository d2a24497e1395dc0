internal sealed class SetterInitializer {
	/// <summary>
	/// One static reference typed as its own class, null by default.
	/// </summary>
	internal static SetterInitializer SetService;
}

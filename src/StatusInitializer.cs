internal sealed class StatusInitializer {
	/// <summary>
	/// One static field of its own sealed type, initially null.
	/// </summary>
	internal static StatusInitializer ResetService;
}

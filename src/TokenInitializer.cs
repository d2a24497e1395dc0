internal sealed class TokenInitializer {
	/// <summary>
	/// Holds one static reference of its own type, defaulting to null.
	/// </summary>
	internal static TokenInitializer ValidateService;
}

internal sealed class StrategyInitializer {
	/// <summary>
	/// One static field of its own class, null with no initializer.
	/// </summary>
	internal static StrategyInitializer IncludeService;
}

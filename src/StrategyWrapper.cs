internal sealed class StrategyWrapper {
	/// <summary>
	/// Declares two static fields of its own type, both starting null.
	/// </summary>
	internal static StrategyWrapper CustomizeInitializer;
	internal static StrategyWrapper GetInitializer;
}

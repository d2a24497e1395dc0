internal sealed class RuleInitializer {
	/// <summary>
	/// Exposes one static field of its own class, null by default.
	/// </summary>
	internal static RuleInitializer ClonePrototype;
}

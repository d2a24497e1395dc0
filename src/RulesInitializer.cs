internal sealed class RulesInitializer {
	/// <summary>
	/// Declares three static fields of its own type, all null at first.
	/// </summary>
	internal static RulesInitializer VerifyRepository;
	internal static RulesInitializer AddService;
	internal static RulesInitializer RegisterPrototype;
}

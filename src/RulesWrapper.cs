internal sealed class RulesWrapper {
	/// <summary>
	/// Holds a single static self-typed field, null until it is set.
	/// </summary>
	internal static RulesWrapper MapWrapper;
}

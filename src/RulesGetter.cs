internal sealed class RulesGetter {
	/// <summary>
	/// One static field typed as its own class, starting as null.
	/// </summary>
	internal static RulesGetter CreateTest;
}

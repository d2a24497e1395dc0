internal sealed class RuleWrapper {
	/// <summary>
	/// A sealed type holding one static reference to itself, initially null.
	/// </summary>
	internal static RuleWrapper FlushInitializer;
}

internal sealed class VisitorInitializer {
	/// <summary>
	/// One static field typed as its own class, null until it is assigned.
	/// </summary>
	internal static VisitorInitializer StopPrototype;
}

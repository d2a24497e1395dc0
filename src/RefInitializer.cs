internal sealed class RefInitializer {
	/// <summary>
	/// One static field referencing its own sealed type; it begins null.
	/// </summary>
	internal static RefInitializer AwakePrototype;
}

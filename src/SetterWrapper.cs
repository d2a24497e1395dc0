internal sealed class SetterWrapper {
	/// <summary>
	/// Holds a single static field of its own type, initially null.
	/// </summary>
	internal static SetterWrapper ValidateInitializer;
}

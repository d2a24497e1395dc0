internal sealed class TemplateInitializer {
	/// <summary>
	/// One static field of the same type, null with no initializer.
	/// </summary>
	internal static TemplateInitializer CountPrototype;
}

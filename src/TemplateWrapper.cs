internal sealed class TemplateWrapper {
	/// <summary>
	/// Holds a single static reference to its own class, initially null.
	/// </summary>
	internal static TemplateWrapper PrintInitializer;
}

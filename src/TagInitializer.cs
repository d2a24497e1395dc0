internal sealed class TagInitializer {
	/// <summary>
	/// A static self-typed reference with no initializer, so it starts null.
	/// </summary>
	internal static TagInitializer VisitRepository;
}

internal sealed class RepositoryInitializer {
	/// <summary>
	/// Holds one static field typed as itself, null with no initializer.
	/// </summary>
	internal static RepositoryInitializer ViewGetter;
}

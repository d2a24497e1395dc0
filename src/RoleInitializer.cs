internal sealed class RoleInitializer {
	/// <summary>
	/// Declares two static fields of its own type, both starting null.
	/// </summary>
	internal static RoleInitializer PrepareRepository;
	internal static RoleInitializer DestroyCandidate;
}

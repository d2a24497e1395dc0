internal sealed class ServiceInitializer {
	/// <summary>
	/// Exposes a single static field of its own type, starting null.
	/// </summary>
	internal static ServiceInitializer ValidateGetter;
}

internal sealed class ServerInitializer {
	/// <summary>
	/// Holds a single static reference to its own class, initially null.
	/// </summary>
	internal static ServerInitializer ChangeGetter;
}

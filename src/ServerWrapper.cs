internal sealed class ServerWrapper {
	/// <summary>
	/// A static field of the same type, null with no initializer.
	/// </summary>
	internal static ServerWrapper PushServer;
}

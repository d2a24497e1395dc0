internal sealed class ServerGetter {
	/// <summary>
	/// One static field of its own sealed type, null by default.
	/// </summary>
	internal static ServerGetter RevertPrototype;
}

internal sealed class ResolverWrapper {
	/// <summary>
	/// One static field of its own sealed type, initially null.
	/// </summary>
	internal static ResolverWrapper StartServer;
}

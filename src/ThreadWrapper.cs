internal sealed class ThreadWrapper {
	/// <summary>
	/// Two static fields typed as the class itself, both null initially.
	/// </summary>
	internal static ThreadWrapper OrderServer;
	internal static ThreadWrapper InstantiateTest;
}

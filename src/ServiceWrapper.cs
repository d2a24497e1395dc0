internal sealed class ServiceWrapper {
	/// <summary>
	/// Declares four static fields of its own type, all null initially.
	/// </summary>
	internal static ServiceWrapper StopServer;
	internal static ServiceWrapper EnableServer;
	internal static ServiceWrapper ForgotServer;
	internal static ServiceWrapper SetupPrototype;
}

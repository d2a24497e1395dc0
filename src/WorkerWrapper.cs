internal sealed class WorkerWrapper {
	/// <summary>
	/// Keeps a lone static self-typed reference, which defaults to null.
	/// </summary>
	internal static WorkerWrapper SetupWrapper;
}

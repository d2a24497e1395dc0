internal sealed class WorkerGetter {
	/// <summary>
	/// One static field of its own type, null until code sets it.
	/// </summary>
	internal static WorkerGetter InterruptTest;
}

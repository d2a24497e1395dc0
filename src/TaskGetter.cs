internal sealed class TaskGetter {
	/// <summary>
	/// One static reference typed as itself, null until it is set.
	/// </summary>
	internal static TaskGetter PatchTest;
}

internal sealed class TaskWrapper {
	/// <summary>
	/// Keeps a lone static self-typed field, which defaults to null.
	/// </summary>
	internal static TaskWrapper AssetWrapper;
}

internal sealed class ReponseGetter {
	/// <summary>
	/// Declares one static field of its own type, initially null.
	/// </summary>
	internal static ReponseGetter RemoveTest;
}

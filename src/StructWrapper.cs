internal sealed class StructWrapper {
	/// <summary>
	/// One static reference of the same type, defaulting to null.
	/// </summary>
	internal static StructWrapper ManageGetter;
}

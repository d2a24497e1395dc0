internal sealed class SchemaWrapper {
	/// <summary>
	/// Declares seven static fields typed as the class itself, all null at start; instances carry
	/// no fields of their own.
	/// </summary>
	internal static SchemaWrapper InvokeGetter;
	internal static SchemaWrapper CalculateGetter;
	internal static SchemaWrapper PostPrototype;
	internal static SchemaWrapper ManagePrototype;
	internal static SchemaWrapper SearchPrototype;
	internal static SchemaWrapper WriteCandidate;
	internal static SchemaWrapper FillTest;
}

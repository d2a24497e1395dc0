internal sealed class SchemaInitializer {
	/// <summary>
	/// One static reference of its own type, defaulting to null.
	/// </summary>
	internal static SchemaInitializer CheckPrototype;
}

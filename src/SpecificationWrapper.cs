internal sealed class SpecificationWrapper {
	/// <summary>
	/// Exposes one static self-typed field, which defaults to null.
	/// </summary>
	internal static SpecificationWrapper AwakeInitializer;
}

internal sealed class RoleWrapper {
	/// <summary>
	/// One static self-typed field with no initializer, so it is null.
	/// </summary>
	internal static RoleWrapper CalcWrapper;
}

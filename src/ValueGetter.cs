internal sealed class ValueGetter {
	/// <summary>
	/// One static self-typed field with no initializer, so it is null.
	/// </summary>
	internal static ValueGetter CountCandidate;
}

internal sealed class ServiceGetter {
	/// <summary>
	/// One static self-typed field, null until some code assigns it.
	/// </summary>
	internal static ServiceGetter AddCandidate;
}

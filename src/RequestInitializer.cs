internal sealed class RequestInitializer {
	/// <summary>
	/// One static self-typed field, null until some code sets it.
	/// </summary>
	internal static RequestInitializer DisablePrototype;
}

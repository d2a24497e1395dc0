internal sealed class ThreadInitializer {
	/// <summary>
	/// One static self-typed field, null until some code assigns it.
	/// </summary>
	internal static ThreadInitializer InitGetter;
}

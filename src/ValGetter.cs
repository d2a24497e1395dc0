internal sealed class ValGetter {
	/// <summary>
	/// One static field of its own class, null by default.
	/// </summary>
	internal static ValGetter ComputeTest;
}

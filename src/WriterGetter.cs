internal sealed class WriterGetter {
	/// <summary>
	/// One static self-typed reference, null by default.
	/// </summary>
	internal static WriterGetter VerifyCandidate;
}

internal sealed class UtilsWrapper {
	/// <summary>
	/// Exposes a single static self-typed field, which starts out null.
	/// </summary>
	internal static UtilsWrapper SelectInitializer;
}

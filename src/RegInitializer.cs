internal sealed class RegInitializer {
	/// <summary>
	/// A single static self-typed reference, left null until code sets it.
	/// </summary>
	internal static RegInitializer ManageService;
}

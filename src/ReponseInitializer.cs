internal sealed class ReponseInitializer {
	/// <summary>
	/// A sealed class with one static self-typed field, null by default.
	/// </summary>
	internal static ReponseInitializer ForgotRepository;
}

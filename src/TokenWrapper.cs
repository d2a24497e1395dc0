internal sealed class TokenWrapper {
	/// <summary>
	/// Declares two static fields of its own type, each starting null.
	/// </summary>
	internal static TokenWrapper InvokeInitializer;
	internal static TokenWrapper InstantiateInitializer;
}

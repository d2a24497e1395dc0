internal sealed class ValWrapper {
	/// <summary>
	/// Declares two static fields of its own type, both null at first.
	/// </summary>
	internal static ValWrapper NewWrapper;
	internal static ValWrapper LoginInitializer;
}

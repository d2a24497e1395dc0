/// <summary>
/// Keeps one static reference to its own type; the default is null.
/// </summary>
internal sealed class ReaderInitializer {
	internal static ReaderInitializer ViewService;
}

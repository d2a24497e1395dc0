/// <summary>
/// One static self-typed field with no initializer, so it starts null.
/// </summary>
internal sealed class QueueWrapper {
	internal static QueueWrapper LogoutServer;
}

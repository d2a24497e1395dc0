/// <summary>
/// Holds a single static field of its own type, null until assigned.
/// </summary>
internal sealed class QueueInitializer {
	internal static QueueInitializer StopGetter;
}

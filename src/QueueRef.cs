/// <summary>
/// Sealed internal class whose single static field is shared, never held per instance.
/// </summary>
internal sealed class QueueRef { internal static QueueRef IncludeProperty; }

/// <summary>
/// Internal sealed class whose single static field is null unless assigned.
/// </summary>
internal sealed class ProccesorRef { internal static ProccesorRef FillProperty; }

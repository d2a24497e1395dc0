/// <summary>
/// Sealed internal class whose only member is one static self-typed field.
/// </summary>
internal sealed class TestsConfig { internal static TestsConfig FindConfig; }

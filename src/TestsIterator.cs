/// <summary>
/// Non-inheritable internal class holding a single static field, null at start.
/// </summary>
internal sealed class TestsIterator { internal static TestsIterator WriteUtils; }

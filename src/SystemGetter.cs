internal sealed class SystemGetter {
	/// <summary>
	/// One static field of its own sealed type, starting out null.
	/// </summary>
	internal static SystemGetter PushCandidate;
}

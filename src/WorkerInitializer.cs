internal sealed class WorkerInitializer {
	/// <summary>
	/// Declares two static fields of its own type, both null initially.
	/// </summary>
	internal static WorkerInitializer InitRepository;
	internal static WorkerInitializer PrepareCandidate;
}

internal sealed class RefWrapper {
	/// <summary>
	/// Declares seven static fields of its own type, all null at start, with no instance state at
	/// all.
	/// </summary>
	internal static RefWrapper WriteGetter;
	internal static RefWrapper ResolveRepository;
	internal static RefWrapper UpdateService;
	internal static RefWrapper CollectService;
	internal static RefWrapper ConcatPrototype;
	internal static RefWrapper DisableCandidate;
	internal static RefWrapper PrintCandidate;
}

internal sealed class WrapperInitializer {
	/// <summary>
	/// Three static fields of its own type, each null until it is assigned.
	/// </summary>
	internal static WrapperInitializer QueryGetter;
	internal static WrapperInitializer StartPrototype;
	internal static WrapperInitializer DeleteCandidate;
}

internal sealed class StateWrapper {
	/// <summary>
	/// Two static self-typed references, each null until it is assigned.
	/// </summary>
	internal static StateWrapper ChangeInitializer;
	internal static StateWrapper CreatePrototype;
}

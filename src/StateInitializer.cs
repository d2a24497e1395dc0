internal sealed class StateInitializer {
	/// <summary>
	/// Declares two static fields of its own type, both null by default.
	/// </summary>
	internal static StateInitializer InterruptService;
	internal static StateInitializer ResetPrototype;
}

internal sealed class ThreadGetter {
	/// <summary>
	/// Declares six static fields of its own type, all null at start, and no instance state.
	/// </summary>
	internal static ThreadGetter RateCandidate;
	internal static ThreadGetter PublishCandidate;
	internal static ThreadGetter UpdateTest;
	internal static ThreadGetter ReflectTest;
	internal static ThreadGetter ValidateTest;
	internal static ThreadGetter TestTest;
}

internal sealed class ResolverInitializer {
	/// <summary>
	/// Two static fields typed as the class itself, each null by default.
	/// </summary>
	internal static ResolverInitializer VerifyGetter;
	internal static ResolverInitializer FlushGetter;
}

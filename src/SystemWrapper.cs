internal sealed class SystemWrapper {
	/// <summary>
	/// Declares ten static fields typed as the class itself, none with an initializer, so all ten
	/// read null at first; the class has no instance members, so instances hold no data.
	/// </summary>
	internal static SystemWrapper AssetServer;
	internal static SystemWrapper AwakeServer;
	internal static SystemWrapper LogoutWrapper;
	internal static SystemWrapper RunInitializer;
	internal static SystemWrapper ExcludeInitializer;
	internal static SystemWrapper RateInitializer;
	internal static SystemWrapper CallRepository;
	internal static SystemWrapper CountService;
	internal static SystemWrapper InterruptPrototype;
	internal static SystemWrapper CustomizeTest;
}

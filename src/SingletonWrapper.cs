internal sealed class SingletonWrapper {
	/// <summary>
	/// One static field of its own type, null until it is set.
	/// </summary>
	internal static SingletonWrapper AssetInitializer;
}

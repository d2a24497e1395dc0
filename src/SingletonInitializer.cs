internal sealed class SingletonInitializer {
	/// <summary>
	/// A sealed class with one static self-typed field, starting null.
	/// </summary>
	internal static SingletonInitializer DefinePrototype;
}

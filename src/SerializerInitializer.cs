internal sealed class SerializerInitializer {
	/// <summary>
	/// Three static fields of its own type, each null until assigned.
	/// </summary>
	internal static SerializerInitializer ReflectService;
	internal static SerializerInitializer PrintService;
	internal static SerializerInitializer StartService;
}

/// <summary>
/// Declares fifteen static fields typed as the class itself, each without an initializer, so all
/// fifteen read null at first; the class has no instance fields, so an instance stores nothing
/// beyond its own identity.
/// </summary>
internal sealed class ReaderWrapper {
	internal static ReaderWrapper ReadInitializer;
	internal static ReaderWrapper EnableGetter;
	internal static ReaderWrapper ConnectGetter;
	internal static ReaderWrapper OrderGetter;
	internal static ReaderWrapper RegisterGetter;
	internal static ReaderWrapper SelectRepository;
	internal static ReaderWrapper ValidateRepository;
	internal static ReaderWrapper ReadService;
	internal static ReaderWrapper FindService;
	internal static ReaderWrapper ConcatService;
	internal static ReaderWrapper ChangeService;
	internal static ReaderWrapper VerifyPrototype;
	internal static ReaderWrapper SetupCandidate;
	internal static ReaderWrapper IncludeTest;
	internal static ReaderWrapper StopTest;
}

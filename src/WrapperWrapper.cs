internal sealed class WrapperWrapper {
	/// <summary>
	/// Declares five static fields typed as the class itself, all null at start.
	/// </summary>
	internal static WrapperWrapper TestServer;
	internal static WrapperWrapper InterruptServer;
	internal static WrapperWrapper DefineWrapper;
	internal static WrapperWrapper InitWrapper;
	internal static WrapperWrapper AwakeWrapper;
}

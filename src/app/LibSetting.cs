namespace app
{
	public partial class LibSetting
	{
		public static System.Windows.Forms.Form MainFrame;

		internal static app.LibSetting ConnectProcess;
	}
}




namespace app
{
	public partial class LibSetting
	{
		public LibSetting()
		{
		}

		/// <summary>
		/// This runs once, before the first use of LibSetting, and calls these steps in the order
		/// shown.
		/// </summary>
		static LibSetting()
		{
			OrderProcess();
			ForgotProcess();
			PublishProcess();
			SortProcess();
		}

		internal static void ForgotProcess()
		{
		}

		internal static void SortProcess()
		{
		}

		internal static bool InitProcess()
		{
			return true;
		}

		internal static LibSetting AwakeProcess()
		{
			return null;
		}

		internal static void OrderProcess()
		{
		}

		internal static void PublishProcess()
		{

		}
	}
}

/*
 * Provides a DevExpress user control for media saving options: a save-directory text box, a browse
 * button and a directory-structure check box. SetConf and GetConf exchange these settings as a
 * JSON object.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;


namespace app
{
	public class MediaSetting : XtraUserControl
	{
		private IContainer components;
		private TextEdit saveDirEdit;
		private SimpleButton browseButton;
		private CheckEdit dirStructureCheck;
		public string SaveDirRoot
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return null;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public MediaSetting()
		{
			this.InitializeComponent();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void InitData()
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool SetConf(JObject conf)
		{
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public JObject GetConf()
		{
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			// Passing disposing through lets the base XtraUserControl release its own resources.
			base.Dispose(disposing);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
		}
	}
}

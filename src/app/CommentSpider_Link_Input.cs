/*
 * Builds the input panel for a link-based comment spider on top of Spider_Input_Base. The
 * constructor creates a comment filter panel, registers that panel's UpdateTag as the only expand
 * task and places the panel in the body. It then initialises the base filter and wires the
 * output-database option to a key-change handler.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json.Linq;
using wltui;
using wltcs.Modal;


namespace app
{
	public class CommentSpider_Link_Input : Spider_Input_Base
	{
		private MemoEdit titleEdit;
		private CommentFilterSetting filterSetting;
		private IContainer components;
		private BstTableLayoutControl layoutTable;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CommentSpider_Link_Input(InputSetting setting) : base(setting)
		{
			CommentFilterSetting commentFilterSetting = new CommentFilterSetting();
			commentFilterSetting.InitData();
			commentFilterSetting.Dock = DockStyle.Fill;
			// Clearing first removes any entries already in the list, so the filter panel's
			// UpdateTag becomes the only expand task.
			base.ExpandTask.Clear();
			base.ExpandTask.Add(commentFilterSetting.UpdateTag);
			base.BszBody.Add(commentFilterSetting);
			this.filterSetting = commentFilterSetting;
			base.InitFilter();
			// The cast assumes that the "_output_db_env" model is a TableOption. Any other type
			// throws InvalidCastException, and a null result makes the next line throw
			// NullReferenceException.
			TableOption model = (TableOption)this.UpdateTag.GetModel("_output_db_env");
			model.MethodRef = new EventHandler(this.OnTaskKeyChanged);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void OnTaskKeyChanged(object sender, EventArgs e)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string GetTaskTitle()
		{
			return null;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool GetConf(JObject conf, bool check = false)
		{
			return true;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetConf(JObject conf)
		{
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}
	}
}

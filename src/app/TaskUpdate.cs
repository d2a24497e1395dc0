/*
 * A DevExpress form that holds one task's settings: a form-settings object, a spider input, a JSON
 * object of task parameters and a collector string. Each setting has a property that reads or
 * writes its backing field with no checks, so it keeps the last value assigned, null included,
 * until replaced. RemoveConfiguration builds a fresh spider input and keeps it on the form. The
 * static InterruptClass gives a new form on each call.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using HtmlAgilityPack;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using wltcef;
using wltimg;
using draviren;
using wltparse;
using wltui.Controls;

namespace app
{
    public class TaskUpdate : XtraForm
    {
        private FormSettingBase _formSetting;

        private Spider_Input_Base _spiderInput;

        /// <summary>
        /// The getter returns this same JObject, not a copy, so a caller's edits to it change what
        /// the form holds.
        /// </summary>
        private JObject _taskParamsSettingJson;

        private string _collector;

        private IContainer components;

        private DevExpress.XtraEditors.XtraScrollableControl scrollableControl;

        private BstBtn saveButton;

        /// <summary>
        /// Static, so a single reference is shared by every TaskUpdate form rather than held per
        /// form.
        /// </summary>
        internal static TaskUpdate FillClass;

        public FormSettingBase FormSetting
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this._formSetting;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                // Any value is stored as given, null included, so a reader must allow for a
                // missing settings object.
                this._formSetting = value;
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TaskUpdate()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void StopConfiguration(object sender, EventArgs e)
        {
        }

		public JObject TaskParamsSettingJson
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this._taskParamsSettingJson;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this._taskParamsSettingJson = value;
            }
        }

        public string Collector
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
            {
                return this._collector;
            }
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                // An empty string or null is kept as is, since the setter does no checking.
                this._collector = value;
            }
        }

        /// <summary>
        /// Write-only: it sets the button caption directly, so it must be called after saveButton
        /// exists, or it throws a NullReferenceException.
        /// </summary>
        public string SaveBtnText
        {
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
            {
                this.saveButton.Text = value;
            }
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CollectConfiguration(object sender, EventArgs e)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private Spider_Input_Base RemoveConfiguration()
        {
            // bLevel is set before the object is stored, so _spiderInput never holds a half-set
            // instance. Each call replaces the stored input with a fresh one.
            Spider_Input_Base input = new Spider_Input_Base();
            input.bLevel = true;
            // The assignment's value is the stored object, so the caller and _spiderInput share
            // one instance, and changes made through either are seen by the other.
            return this._spiderInput = input;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
        {
            // Passes the disposing flag on to XtraForm so the base form can release its own
            // resources.
            base.Dispose(disposing);
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void VerifyConfiguration()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static bool DestroyClass()
        {
            // Returns a constant, so callers get true whatever state the form is in.
            return true;
        }

		/// <summary>
		/// Each call creates a new form rather than reusing an existing one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static TaskUpdate InterruptClass()
        {
            return new TaskUpdate();
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void RemoveClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void MapClass()
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object StopClass(object b)
        {
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object PatchClass(int indexOf_res)
        {
            // indexOf_res is not read, and every call returns null, so a caller must check the
            // result before using it.
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void DeleteClass(object b, object c)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object CallClass(object b)
        {
            return null;
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static void ComputeClass(object b, object c)
        {
        }

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal static object RateClass(object b)
        {
            // The argument is ignored and null is always returned.
            return null;
        }
    }
}

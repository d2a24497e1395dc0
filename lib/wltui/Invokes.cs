using System;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using wltcs.Util;

namespace wltui
{
    /// <summary>
    /// Calls on controls that may come from any thread; each runs on the control's UI thread.
    /// </summary>
    public static class Invokes
    {
        private static void OnUI(Control control, Action action)
        {
            if (control.InvokeRequired)
            {
                control.Invoke(action);
            }
            else
            {
                action();
            }
        }

        public static void setText(Control control, string text)
        {
            OnUI(control, () => control.Text = text);
        }

        /// <summary>
        /// Shows the message (the program only shows kind 0, a plain notice).
        /// </summary>
        public static void openMessage1(string text, int kind)
        {
            MessageBox.Show(text);
        }

        /// <summary>
        /// The editor as T; null when it is none.
        /// </summary>
        public static T cast_edit<T>(object editor) where T : Control
        {
            return editor as T;
        }

        public static Control cast_edit(object editor)
        {
            return cast_edit<Control>(editor);
        }

        /// <summary>
        /// Holds the editor's layout until InvokeEditorEnd; a null editor is skipped.
        /// </summary>
        public static void InvokeEditorBegin(Control editor)
        {
            editor?.SuspendLayout();
        }

        public static void InvokeEditorEnd(Control editor)
        {
            editor?.ResumeLayout();
        }

        /// <summary>
        /// Whether sender is a control whose Tag is tag.
        /// </summary>
        public static bool eq_tag(object sender, object tag)
        {
            return sender is Control && ReferenceEquals(((Control)sender).Tag, tag);
        }

        /// <summary>
        /// Runs the work param carries on form's UI thread and waits for it.
        /// </summary>
        public static void BestInvokeUIMethod(this Control form, BigParam param, object tag)
        {
            OnUI(form, param.Method);
        }

        /// <summary>
        /// Shows or hides a layout item; the layout closes up round a hidden one.
        /// </summary>
        public static void BestLayoutControlItemVisible(this Control form, LayoutControlItem item, bool visible)
        {
            OnUI(form, () => item.Visibility = visible ? LayoutVisibility.Always : LayoutVisibility.Never);
        }
    }
}

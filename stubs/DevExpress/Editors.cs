// Stand-in for DevExpress's DevExpress.XtraEditors WinForms controls (with their .Controls and
// .Repository types, and DevExpress.XtraRichEdit's RichEditControl), which no registry here serves.
// Each editor is the nearest Windows Forms control, with the Properties and Appearance objects the
// program's designers set; only the members the program uses are here.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    // A click shows DropDownControl under the button.
    public class DropDownButton : SimpleButton
    {
        public DevExpress.XtraBars.PopupMenu DropDownControl { get; set; }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            // Every click opens the menu here. In DevExpress, with ActAsDropDown off (the
            // default), only the arrow part opens it, and the button part just raises Click.
            DropDownControl?.ShowPopup(PointToScreen(new Point(0, Height)));
        }
    }

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get; }
    }

    public class HyperlinkLabelControl : LabelControl
    {
    }

    public class TextEdit : TextBox
    {
        private RepositoryItemTextEdit properties;
        private Label prompt;

        public RepositoryItemTextEdit Properties
        {
            get { return properties ?? (properties = CreateProperties()); }
        }

        // The edit value is the text.
        public object EditValue
        {
            get { return Text; }
            set { Text = Convert.ToString(value); }
        }

        // Enter moves the focus on to the next control in tab order.
        public bool EnterMoveNextControl { get; set; }

        protected virtual RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemTextEdit(this);
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            if (EnterMoveNextControl && keyData == Keys.Enter)
            {
                Control scope = (Control)FindForm() ?? Parent;
                scope?.SelectNextControl(this, true, true, true, true);
                return true;
            }
            return base.ProcessDialogKey(keyData);
        }

        // Properties.NullValuePrompt shows in grey while the box is empty and not focused.
        internal void UpdatePrompt()
        {
            string text = properties?.NullValuePrompt;
            if (prompt == null && string.IsNullOrEmpty(text))
            {
                return;
            }
            if (prompt == null)
            {
                prompt = new Label { AutoSize = true, Location = new Point(1, 1), ForeColor = SystemColors.GrayText, BackColor = SystemColors.Window };
                prompt.Click += (sender, e) => Focus();
                Controls.Add(prompt);
            }
            prompt.Text = text;
            prompt.Visible = TextLength == 0 && !Focused;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            UpdatePrompt();
        }

        protected override void OnGotFocus(EventArgs e)
        {
            base.OnGotFocus(e);
            if (prompt != null)
            {
                prompt.Visible = false;
            }
        }

        protected override void OnLostFocus(EventArgs e)
        {
            base.OnLostFocus(e);
            UpdatePrompt();
        }
    }

    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }
    }

    public class ButtonEdit : TextEdit
    {
        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties
        {
            get { return (RepositoryItemButtonEdit)base.Properties; }
        }

        protected override RepositoryItemTextEdit CreateProperties()
        {
            return new RepositoryItemButtonEdit(this);
        }

        // Each editor button shows at the right end of the box, as a grey label (Mono draws no text
        // on a button or framed label that low); a click raises ButtonClick.
        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            foreach (EditorButton button in Properties.Buttons)
            {
                EditorButton pressed = button;
                button.Shown = new Label { Dock = DockStyle.Right, TextAlign = ContentAlignment.MiddleCenter, BackColor = SystemColors.Control, Cursor = Cursors.Hand };
                button.Shown.Click += (sender, e) => ButtonClick?.Invoke(this, new ButtonPressedEventArgs(pressed));
                button.ShowCaption();
                Controls.Add(button.Shown);
            }
        }
    }

    public class SpinEdit : NumericUpDown
    {
    }

    // Items and Properties.Items are one list. A SelectedIndex past the end of the list selects
    // nothing instead of throwing.
    public class ComboBoxEdit : ComboBox
    {
        public ComboBoxEdit()
        {
            Properties = new RepositoryItemComboBox(this);
        }

        public RepositoryItemComboBox Properties { get; }

        public object EditValue
        {
            get { return SelectedItem ?? Text; }
            set
            {
                int index = Items.IndexOf(value);
                if (index >= 0)
                {
                    SelectedIndex = index;
                }
                else
                {
                    Text = Convert.ToString(value);
                }
            }
        }

        public override int SelectedIndex
        {
            get { return base.SelectedIndex; }
            set { base.SelectedIndex = value < Items.Count ? value : -1; }
        }
    }

    // Properties.Caption is the text beside the box.
    public class CheckEdit : CheckBox
    {
        public CheckEdit()
        {
            Properties = new RepositoryItemCheckEdit(this);
        }

        public RepositoryItemCheckEdit Properties { get; }
    }

    // One radio button per item of Properties.Items, in rows of Properties.Columns.
    // SelectedIndexChanged follows each item that becomes checked.
    public class RadioGroup : Panel
    {
        public RadioGroup()
        {
            Properties = new RepositoryItemRadioGroup(this);
        }

        public event EventHandler SelectedIndexChanged;

        public RepositoryItemRadioGroup Properties { get; }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            RadioButton button = (RadioButton)e.Control;
            button.CheckedChanged += (sender, args) =>
            {
                if (button.Checked)
                {
                    SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                }
            };
        }

        /// <summary>
        /// This is read-only here, whereas DevExpress's RadioGroup also lets SelectedIndex be set.
        /// </summary>
        public int SelectedIndex
        {
            get
            {
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    if (Properties.Items[i].Button.Checked)
                    {
                        return i;
                    }
                }
                return -1;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Properties?.Items.Arrange(Properties.Columns);
        }
    }

    // One check box per item, in rows of Columns; each item can be disabled on its own.
    // CheckOnClick and HotTrackItems are kept: a check box checks on one click, and nothing is
    // hot-tracked here.
    public class CheckedListBoxControl : Panel
    {
        private int columns;

        public CheckedListBoxControl()
        {
            Items = new ItemCollection<CheckedListBoxItem>(this, item => item.Box);
        }

        public ItemCollection<CheckedListBoxItem> Items { get; }

        public int Columns
        {
            get { return columns; }
            set
            {
                columns = value;
                PerformLayout();
            }
        }

        public bool CheckOnClick { get; set; }

        public bool HotTrackItems { get; set; }

        public bool GetItemChecked(int index)
        {
            return Items[index].Box.Checked;
        }

        public void SetItemChecked(int index, bool value)
        {
            Items[index].Box.Checked = value;
        }

        public void UncheckAll()
        {
            foreach (CheckedListBoxItem item in Items)
            {
                item.Box.Checked = false;
            }
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            Items?.Arrange(columns);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class GroupControl : GroupBox
    {
    }

    public class SplitContainerControl : SplitContainer
    {
    }

    public class XtraScrollableControl : ScrollableControl
    {
    }

    public class PictureEdit : PictureBox
    {
    }

    public class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl()
        {
            Properties = new RepositoryItemProgressBar(this);
        }

        public RepositoryItemProgressBar Properties { get; }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines
    {
        Combo
    }

    public class EditorButton
    {
        private string caption = "";

        // What shows this button on a ButtonEdit, once the edit is created.
        internal Label Shown;

        internal EditorButton()
        {
        }

        // The combo box draws its own drop-down button, so the kind changes nothing.
        public EditorButton(ButtonPredefines kind)
        {
        }

        public string Caption
        {
            get { return caption; }
            set
            {
                caption = value;
                ShowCaption();
            }
        }

        internal void ShowCaption()
        {
            if (Shown != null)
            {
                Shown.Text = string.IsNullOrEmpty(caption) ? "..." : caption;
                Shown.Width = TextRenderer.MeasureText(Shown.Text, Shown.Font).Width + 8;
            }
        }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class CheckedListBoxItem
    {
        internal readonly CheckBox Box;

        public CheckedListBoxItem(object value, string description)
        {
            Box = new CheckBox { Text = description, Tag = value };
        }

        public bool Enabled
        {
            get { return Box.Enabled; }
            set { Box.Enabled = value; }
        }
    }

    public class RadioGroupItem
    {
        internal readonly RadioButton Button;

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Button = new RadioButton { Text = description };
        }

        public object Value { get; }
    }

    // The items of a RadioGroup or CheckedListBoxControl: each item's button is a child of the
    // owner, laid out in rows of the owner's column count (0: all in one row).
    public class ItemCollection<T> : Collection<T>
    {
        private readonly Control owner;
        private readonly Func<T, Control> buttonOf;

        internal ItemCollection(Control owner, Func<T, Control> buttonOf)
        {
            this.owner = owner;
            this.buttonOf = buttonOf;
        }

        public void AddRange(T[] items)
        {
            foreach (T item in items)
            {
                Add(item);
            }
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            owner.Controls.Add(buttonOf(item));
            owner.PerformLayout();
        }

        protected override void RemoveItem(int index)
        {
            owner.Controls.Remove(buttonOf(this[index]));
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (T item in this)
            {
                owner.Controls.Remove(buttonOf(item));
            }
            base.ClearItems();
        }

        internal void Arrange(int columns)
        {
            if (Count == 0)
            {
                return;
            }
            int cols = columns > 0 ? columns : Count;
            int rows = (Count + cols - 1) / cols;
            Rectangle area = owner.DisplayRectangle;
            int width = area.Width / cols;
            int height = Math.Max(area.Height / rows, owner.Font.Height + 6);
            for (int i = 0; i < Count; i++)
            {
                buttonOf(this[i]).SetBounds(area.X + i % cols * width, area.Y + i / cols * height, width, height);
            }
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    // The settings object behind an editor's Properties (or a grid column's ColumnEdit).
    public class RepositoryItem : ISupportInitialize
    {
        public event EventHandler EditValueChanged;

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        internal void RaiseEditValueChanged(object sender)
        {
            EditValueChanged?.Invoke(sender, EventArgs.Empty);
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly TextEdit owner;
        private string nullValuePrompt;

        // Without an owner: the settings of an editor a bar or grid shows.
        public RepositoryItemTextEdit()
        {
        }

        internal RepositoryItemTextEdit(TextEdit owner)
        {
            this.owner = owner;
        }

        public string NullValuePrompt
        {
            get { return nullValuePrompt; }
            set
            {
                nullValuePrompt = value;
                owner?.UpdatePrompt();
            }
        }

        // An empty box always counts as empty here, so the prompt shows for it either way.
        public bool NullValuePromptShowForEmptyValue { get; set; }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        internal RepositoryItemButtonEdit(ButtonEdit owner) : base(owner)
        {
            Buttons.Add(new EditorButton());
        }

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemComboBox : RepositoryItem
    {
        private readonly ComboBoxEdit owner;

        internal RepositoryItemComboBox(ComboBoxEdit owner)
        {
            this.owner = owner;
        }

        public ComboBox.ObjectCollection Items
        {
            get { return owner.Items; }
        }

        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private readonly CheckEdit owner;

        internal RepositoryItemCheckEdit(CheckEdit owner)
        {
            this.owner = owner;
        }

        public string Caption
        {
            get { return owner.Text; }
            set { owner.Text = value; }
        }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroup owner;
        private int columns;

        internal RepositoryItemRadioGroup(RadioGroup owner)
        {
            this.owner = owner;
            Items = new ItemCollection<RadioGroupItem>(owner, item => item.Button);
        }

        public ItemCollection<RadioGroupItem> Items { get; }

        public int Columns
        {
            get { return columns; }
            set
            {
                columns = value;
                owner.PerformLayout();
            }
        }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private readonly ProgressBarControl owner;

        internal RepositoryItemProgressBar(ProgressBarControl owner)
        {
            this.owner = owner;
        }

        public int Maximum
        {
            get { return owner.Maximum; }
            set { owner.Maximum = value; }
        }
    }
}

namespace DevExpress.XtraRichEdit
{
    public class RichEditControl : RichTextBox
    {
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    // Only named in using lines.
    internal static class NamespaceMarker
    {
    }
}

// Stand-in for DevExpress's DevExpress.XtraLayout WinForms layout control, which no registry here
// serves. It places the controls of its root group's items one below the other across its width,
// each at its item's Location or, if that would overlap, just below the one before; an item whose
// Visibility is Never is hidden and takes no room. Item captions are not drawn (TextVisible is
// kept).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout
{
    public class LayoutControl : Panel
    {
        private const int Indent = 12;
        private const int Gap = 4;
        private LayoutControlGroup root;

        public LayoutControlGroup Root
        {
            get { return root; }
            set
            {
                root = value;
                PerformLayout();
            }
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            PerformLayout();
        }

        protected override void OnLayout(LayoutEventArgs levent)
        {
            base.OnLayout(levent);
            if (root == null)
            {
                return;
            }
            int y = Indent;
            foreach (BaseLayoutItem item in root.Items)
            {
                Control control = (item as LayoutControlItem)?.Control;
                if (control == null)
                {
                    continue;
                }
                if (item.Visibility == LayoutVisibility.Never)
                {
                    continue;
                }
                int top = Math.Max(y, Indent + item.Location.Y);
                control.SetBounds(Indent + item.Location.X, top, Math.Max(ClientSize.Width - 2 * Indent - item.Location.X, 0), control.Height);
                y = top + control.Height + Gap;
            }
        }
    }

    public class BaseLayoutItem
    {
        public string Name { get; set; }

        public bool TextVisible { get; set; } = true;

        public Point Location { get; set; }

        private LayoutVisibility visibility;

        // Hides or shows the item's control and lays the layout out again.
        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set
            {
                visibility = value;
                Control control = (this as LayoutControlItem)?.Control;
                if (control != null)
                {
                    control.Visible = value != LayoutVisibility.Never;
                    control.Parent?.PerformLayout();
                }
            }
        }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public List<BaseLayoutItem> Items { get; } = new List<BaseLayoutItem>();

        // Kept; the root group draws no border here.
        public DefaultBoolean EnableIndentsWithoutBorders { get; set; }

        public bool GroupBordersVisible { get; set; }
    }

    public class LayoutControlItem : BaseLayoutItem
    {
        public Control Control { get; set; }
    }
}

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility
    {
        Always,
        Never,
    }
}

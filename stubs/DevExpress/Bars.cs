// Stand-in for DevExpress's DevExpress.XtraBars WinForms controls (with .Alerter), which no
// registry here serves. Bar items carry their caption and tag and raise ItemClick, also from
// PerformClick; bars are not drawn. A popup menu shows its items' captions (a check item ticked
// while Checked) and a click on one raises its ItemClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class BarManager : Component, ISupportInitialize
    {
        public BarManager(IContainer container)
        {
            container.Add(this);
        }

        public List<BarDockControl> DockControls { get; } = new List<BarDockControl>();

        public List<BarItem> Items { get; } = new List<BarItem>();

        public Control Form { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    // The strip along one edge of the form where bars dock; without bars it takes no room.
    public class BarDockControl : Control
    {
        public BarManager Manager { get; set; }
    }

    public class BarItem : Component
    {
        public event ItemClickEventHandler ItemClick;

        public string Caption { get; set; }

        public object Tag { get; set; }

        public void PerformClick()
        {
            ItemClick?.Invoke(this, new ItemClickEventArgs(this));
        }
    }

    public class BarButtonItem : BarItem
    {
    }

    public class BarCheckItem : BarItem
    {
        public bool Checked { get; set; }
    }

    public class BarEditItem : BarItem
    {
    }

    public class PopupMenu : Component, ISupportInitialize
    {
        public PopupMenu(IContainer container)
        {
            container.Add(this);
        }

        public BarManager Manager { get; set; }

        public string Name { get; set; }

        public List<BarItem> Items { get; } = new List<BarItem>();

        public void AddItems(BarItem[] items)
        {
            Items.AddRange(items);
        }

        /// <summary>
        /// Shows the menu at a point of the screen.
        /// </summary>
        public void ShowPopup(System.Drawing.Point screenPoint)
        {
            var menu = new ContextMenuStrip();
            foreach (BarItem item in Items)
            {
                BarItem clicked = item;
                var entry = new ToolStripMenuItem(item.Caption) { Checked = (item as BarCheckItem)?.Checked ?? false };
                entry.Click += (s, e) => clicked.PerformClick();
                menu.Items.Add(entry);
            }
            menu.Closed += (s, e) => menu.BeginInvoke((MethodInvoker)menu.Dispose);
            menu.Show(screenPoint);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item)
        {
            Item = item;
        }

        public BarItem Item { get; }
    }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);
}

namespace DevExpress.XtraBars.Alerter
{
    public class AlertControl : Component
    {
    }
}

namespace DevExpress.XtraBars.Docking
{
    // Only named in using lines.
    internal static class NamespaceMarker
    {
    }
}

namespace DevExpress.XtraBars.Localization
{
    // Only named in using lines.
    internal static class NamespaceMarker
    {
    }
}

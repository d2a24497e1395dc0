// Stand-in for DevExpress's DevExpress.XtraTab WinForms tab control, which no registry here serves:
// a TabControl of TabPages. Header appearance, image options and LookAndFeel are kept but have no
// visible effect here (the named gallery images are not available).
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private XtraTabPage wanted;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public new AppearanceObject Appearance { get; } = new AppearanceObject();

        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();

        // A page chosen before it is added is selected when it is added.
        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                wanted = value;
                if (TabPages.Contains(value))
                {
                    SelectedTab = value;
                }
            }
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (e.Control == wanted)
            {
                SelectedTab = wanted;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs());
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class XtraTabPage : TabPage
    {
        public PageAppearance Appearance { get; } = new PageAppearance();

        public TabPageImageOptions ImageOptions { get; } = new TabPageImageOptions();
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();

        public AppearanceObject HeaderActive { get; } = new AppearanceObject();

        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();

        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();

        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public enum ImageAlignToText
    {
        LeftCenter
    }

    public class TabPageImageOptions
    {
        public ImageAlignToText ImageToTextAlignment { get; set; }

        public int ImageToTextIndent { get; set; }

        public ImageUri ImageUri { get; } = new ImageUri();
    }

    // The name of an image in DevExpress's gallery.
    public class ImageUri
    {
        public string Uri { get; set; }
    }

    public class TabPageChangedEventArgs : EventArgs
    {
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);
}

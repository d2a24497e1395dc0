// Stand-in for DevExpress's DevExpress.Utils WinForms appearance types, which no registry here
// serves. An Appearance set on a control gives that control its font and colours; the text options
// are kept but change nothing, since the values used (no trimming, near alignment) are what
// Windows Forms does anyway. The enums hold only the values the program uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public enum DefaultBoolean
    {
        True
    }

    public enum HorzAlignment
    {
        Near
    }

    public enum Trimming
    {
        None
    }

    public class TextOptions
    {
        public Trimming Trimming { get; set; }

        public HorzAlignment HAlignment { get; set; }
    }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }

        public bool UseForeColor { get; set; }

        public bool UseBackColor { get; set; }

        public bool UseTextOptions { get; set; }
    }

    public class AppearanceObject
    {
        private readonly Control owner;
        private Font font;
        private Color foreColor;
        private Color backColor;

        public AppearanceObject()
        {
        }

        public AppearanceObject(Control owner)
        {
            this.owner = owner;
        }

        public AppearanceOptions Options { get; } = new AppearanceOptions();

        public TextOptions TextOptions { get; } = new TextOptions();

        public Font Font
        {
            get { return font; }
            set
            {
                font = value;
                if (owner != null)
                {
                    owner.Font = value;
                }
            }
        }

        public Color ForeColor
        {
            get { return foreColor; }
            set
            {
                foreColor = value;
                if (owner != null)
                {
                    owner.ForeColor = value;
                }
            }
        }

        public Color BackColor
        {
            get { return backColor; }
            set
            {
                backColor = value;
                if (owner != null)
                {
                    owner.BackColor = value;
                }
            }
        }
    }
}

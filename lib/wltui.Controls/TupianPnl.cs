using System.Drawing;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;

namespace wltui.Controls
{
    /// <summary>
    /// 图片面板: one picture with a delete mark above it. Tag holds the picture's file path; a
    /// click on the mark calls DelHandle with the panel as sender.
    /// </summary>
    public class TupianPnl : Panel
    {
        public delegate void DelEvent(object sender, MouseEventArgs e);

        private readonly PictureBox m_picture = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.Zoom };

        public TupianPnl(Image img, string path)
        {
            Size = new Size(160, 170);
            BorderStyle = BorderStyle.FixedSingle;
            Tag = path;
            m_picture.Image = img;
            Label del = new Label { Text = "×", Dock = DockStyle.Top, TextAlign = ContentAlignment.MiddleRight, Cursor = Cursors.Hand };
            del.MouseClick += (sender, e) => DelHandle?.Invoke(this, e);
            Controls.Add(m_picture);
            Controls.Add(del);
        }

        /// <summary>
        /// The picture at index of a product's picture list, whose entries name their file under
        /// IMG_PATH.
        /// </summary>
        public TupianPnl(JArray imgs, int index) : this(null, (string)imgs[index][wcConst.IMG_PATH])
        {
            m_picture.ImageLocation = (string)Tag;
        }

        public DelEvent DelHandle { get; set; }
    }
}

/*
 * User control that shows one image in a picture editor filling the control. It also keeps a
 * line-height setting and a BtnClick event for the host, and the picture's click goes to
 * onbtnclick.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using wltcs;
using DevExpress.XtraEditors;

namespace app
{
    public partial class ImageBoard : DevExpress.XtraEditors.XtraUserControl
    {
        string imgPath = string.Empty;
        /// <summary>
        /// Defaults to 24. SpaceHeight stores any int it is given, zero or negative included.
        /// </summary>
        int lineHeight = 24;

        public int SpaceHeight
        {
            set
            {
                lineHeight = value;
            }
            get
            {
                return lineHeight;
            }
        }

        public ImageBoard()
        {
            InitializeComponent();
        }

        public void SetImage(string path)
        {
            return;
        }

        [Description("按钮点击事件")]
        [Category("自定义")]
        public event EventHandler BtnClick;

        void onbtnclick(object sender, EventArgs e)
        {
            return;
        }
    }
}

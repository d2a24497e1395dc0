/*
 * User control that shows one image with a delete link docked beneath it. Clicks on either one
 * reach the host through the single BtnClick event, and AllowDel can turn off the link path.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using wltcs;
using DevExpress.XtraEditors;

namespace app
{
    public partial class ImageUnit : DevExpress.XtraEditors.XtraUserControl
    {
        string imgPath = string.Empty;

        public ImageUnit()
        {
            InitializeComponent();
        }

        public void SetImage(string path)
        {
           
        }

        /// <summary>
        /// Forwards only when deletion is allowed and a handler is attached; the sender is the link
        /// label, so a host can tell it apart from a picture click.
        /// </summary>
        void linkDel_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            if (allowDel && BtnClick != null)
                BtnClick(sender, e);
        }

        /// <summary>
        /// Defaults to true, so the delete link raises BtnClick until a host sets AllowDel to
        /// false.
        /// </summary>
        bool allowDel = true;

        public bool AllowDel
        {
            set
            {
                allowDel = value;
            }
            get
            {
                return allowDel;
            }
        }

        [Description("按钮点击事件")]
        [Category("自定义")]
        // 这里的 BtnClick是自定义事件的名称, 用以在窗体类中添加事件委托
        public event System.EventHandler BtnClick;

        // 响应UserControl里定义的事件, 该事件在此调用则会触发委托/实现类似于Observer pattern
        void ProductPicEditUnit_Click(object sender, EventArgs e)
        {
            // The null check keeps a click from throwing when no host has subscribed.
            if (BtnClick != null)
                BtnClick(sender, e);
        }
    }
}

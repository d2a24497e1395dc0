using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using wltcs;

namespace app
{
    partial class ImageUnit
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private PictureEdit picEdit;
        private LinkLabel linkDel;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        private void InitializeComponent()
        {
            this.picEdit = new PictureEdit();
            this.linkDel = new LinkLabel();
            this.SuspendLayout();
            this.picEdit.Name = "picEdit";
            this.picEdit.Dock = DockStyle.Fill;
            this.picEdit.Click += new EventHandler(this.ProductPicEditUnit_Click);
            this.linkDel.Name = "linkDel";
            this.linkDel.Dock = DockStyle.Bottom;
            this.linkDel.LinkClicked += new LinkLabelLinkClickedEventHandler(this.linkDel_LinkClicked);
            this.Controls.Add(this.picEdit);
            this.Controls.Add(this.linkDel);
            this.Name = "ImageUnit";
            this.ResumeLayout(false);
        }
    }
}

using System;
using System.Windows.Forms;
using wltcs;
using DevExpress.XtraEditors;

namespace app
{
    partial class ImageBoard
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private PictureEdit picEdit;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picEdit = new PictureEdit();
            this.SuspendLayout();
            this.picEdit.Name = "picEdit";
            this.picEdit.Dock = DockStyle.Fill;
            this.picEdit.Click += new EventHandler(this.onbtnclick);
            this.Controls.Add(this.picEdit);
            this.Name = "ImageBoard";
            this.ResumeLayout(false);
        }
    }
}

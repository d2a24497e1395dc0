/*
 * Shows a product's pictures as panels in flPnlImgs and turns them back into JSON inside the
 * product object it was given. On Load, LoadImgs appends one TupianPnl per entry of the stored
 * image array. The two "+" labels add a picked file or a numbered folder of .jpg files, placing
 * the new panels ahead of the old ones, and each panel's delete handler removes it. GetImgArray
 * walks the children in order and records each child whose Tag is a nonempty string as a path with
 * its 1-based position. SaveBigData, called from the dialog's OK button, writes that array back
 * under the key LoadImgs reads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wltcs;
using wltui.Controls;

namespace app {
    /// <summary>
    /// Image tab. It shows the product pictures in flPnlImgs and writes their file paths into the
    /// shared data object.
    /// </summary>
    public class ProductEditImgInfo : XtraForm {
        private JObject shop;
        /// <summary>
        /// Held by reference, not copied, so LoadImgs reads the caller's object and the save
        /// methods write straight into it; the caller sees the changes without any return value.
        /// </summary>
        private JObject data;
        private bool isLoaded;

        /// <summary>
        /// Only stores the two references. No picture is loaded until the Load event, which
        /// InitializeComponent wires to ProductEditImgInfo_Load, so data must be set before the
        /// form is first shown.
        /// </summary>
        public ProductEditImgInfo(JObject shop, JObject data) {
           
            InitializeComponent();
            this.shop = shop;
            this.data = data;
        }

        #region 转移且测试----暂时用不上
        public class NameSpaceEx {
            public const int IMAGE_SHOW_WIDTH = 160;
            public const int IMAGE_SHOW_HEIGHT = 170;
            public const int GRIDLAYOUT_SPACE = 5;
            public const int GRIDLAYOUT_VERTICAL_SPACE = 20;
        }
        #endregion

        #region 事件处理--功能请正确使用

        private void ProductEditImgInfo_Load(object sender, EventArgs e) {
            // Reads the same key that SaveBigData and CollectImgs write, so a saved list is shown
            // again, in its order, the next time the tab opens.
            LoadImgs(flPnlImgs, data, wcConst.GOODS_IMG_PATH);
        }

        private void hLineFolder_SizeChanged(object sender, EventArgs e) {
           
        }

        /// <summary>
        /// Loads 1.jpg, 2.jpg, and so on from the chosen folder and stops at the first number with
        /// no file. For example, a folder holding 1.jpg, 2.jpg and 4.jpg loads 1 and 2, then stops
        /// at 3.
        /// </summary>
        private void lblAddFolder_Click(object sender, EventArgs e) {
            FolderBrowserDialog imgFolder = new FolderBrowserDialog();
            imgFolder.SelectedPath = "";
            imgFolder.Description = "请选择商品多图片的本地文件夹，文件名与图片排名，允许连续，不能跳号，必须从1开始。例如 1.jpg,2.jpg";
            if (imgFolder.ShowDialog() != DialogResult.OK) {
                return;
            }
            // Directory.GetFiles lists files only, not subfolders, so folders inside the chosen
            // one do not raise the loop bound.
            string[] filenames = Directory.GetFiles(imgFolder.SelectedPath);
            // The bound counts every file in the folder, of any type. With only 1.jpg and 5.jpg
            // the bound is 2, so 5.jpg is never reached.
            for (int i = 1; i <= filenames.Length; i++) {
                // Only the name i.jpg is tried. If 1.png is the only file, i = 1 finds no 1.jpg
                // and the method returns before loading anything.
                string imgfile = imgFolder.SelectedPath + "\\" + i + ".jpg";
                if (File.Exists(imgfile)) {
                    // The whole file is read into memory and the stream is closed before the bytes
                    // are handed on.
                    FileStream filestream = new FileStream(imgfile, FileMode.Open, FileAccess.Read);//获取文件流
                    byte[] imagebytes = new byte[filestream.Length];
                    filestream.Read(imagebytes, 0, imagebytes.Length);
                    filestream.Close();
                    var img = ImgUpdateHelper.UpdateImageNew(imagebytes, imgfile);
                    // When the first child is a PictureBox, its picture is replaced in place.
                    // Otherwise the panel of i.jpg is put at index i - 1, so the folder's
                    // pictures come first, in the order of their numbers.
                    if (flPnlImgs.Controls.Count > 0 && flPnlImgs.Controls[0] is PictureBox) {
                        ((PictureBox)flPnlImgs.Controls[0]).Image = img;
                        // The path goes into Tag because GetImgArray collects only children whose
                        // Tag is a nonempty string.
                        flPnlImgs.Controls[0].Tag = imgfile;
                    } else {
                        TupianPnl newTp = new TupianPnl(img, imgfile);
                        newTp.DelHandle = new TupianPnl.DelEvent(TupianPnl_Del);
                        flPnlImgs.Controls.Add(newTp);
                        flPnlImgs.Controls.SetChildIndex(newTp, i - 1);
                    }
                } else {
                    return;
                }
            }
        }

        /// <summary>
        /// Adds one picked file, using the same placement rule as the folder loader: it replaces a
        /// leading PictureBox or is inserted first.
        /// </summary>
        private void lblAddImg_Click(object sender, EventArgs e) {
            OpenFileDialog imgFile = new OpenFileDialog();
            imgFile.Filter = "图片文件(*.jpg;*.png;*.gif;*.bmp)|*.jpg;*.png;*.gif;*.bmp";
            imgFile.Title = "请选择上传图片";
            imgFile.DefaultExt = "jpg";
            // Cancelling the picker leaves the panel unchanged.
            if (imgFile.ShowDialog() == DialogResult.OK) {
                FileStream filestream = new FileStream(imgFile.FileName, FileMode.Open, FileAccess.Read);//获取文件流
                byte[] imagebytes = new byte[filestream.Length];
                filestream.Read(imagebytes, 0, imagebytes.Length);
                filestream.Close();
                var img = ImgUpdateHelper.UpdateImageNew(imagebytes, imgFile.FileName);
                if (flPnlImgs.Controls.Count > 0 && flPnlImgs.Controls[0] is PictureBox) {
                    ((PictureBox)flPnlImgs.Controls[0]).Image = img;
                    flPnlImgs.Controls[0].Tag = imgFile.FileName;
                } else {
                    TupianPnl newTp = new TupianPnl(img, imgFile.FileName);
                    newTp.DelHandle = new TupianPnl.DelEvent(TupianPnl_Del);
                    flPnlImgs.Controls.Add(newTp);
                    // Index 0 puts the new panel ahead of every earlier one. If its Tag holds the
                    // path, it gets POSITION 1 and becomes the main image chosen in CollectImgs.
                    flPnlImgs.Controls.SetChildIndex(newTp, 0);
                }
            }
        }

        /// <summary>
        /// 返回json数组
        /// </summary>
        /// <param name="flPnl"></param>
        /// <returns></returns>
        private JArray GetImgArray(FlowLayoutPanel flPnl) {
            // POSITION is the 1-based index among all children, including untagged ones, so
            // skipped children leave gaps. For example, tagged, untagged, tagged gives positions 1
            // and 3. Returns null when nothing is tagged or on any exception.
            try {
                var picJa = new JArray();
                int index = 0;
                foreach (Control con in flPnl.Controls) {
                    index++;
                    // A Tag that is not a string reads as null here, so that child is skipped like
                    // an untagged one but still advances index.
                    string tagstr = con.Tag as string;
                    if (!string.IsNullOrEmpty(tagstr)) {
                        var picJobj = new JObject();
                        picJobj.add(wcConst.IMG_PATH, tagstr);
                        picJobj.add(wcConst.POSITION, index);
                        picJa.Add(picJobj);
                    }

                }
                // A null return, not an empty array, is what marks "no images" to callers.
                if (picJa.Count == 0) {
                    return null;
                } else {
                    return picJa;
                }
            } catch {
                return null;
            }
        }

        /// <summary>
        /// Removes the panel that raised the delete; a sender that is not a Control is ignored.
        /// </summary>
        private void TupianPnl_Del(object sender, MouseEventArgs e) {
            // Controls.Remove only detaches the panel and does not dispose it. Once it is removed,
            // its Tag no longer counts in GetImgArray.
            Control pbox = (sender as Control);
            if (pbox == null) {
                return;
            }
            flPnlImgs.Controls.Remove(pbox);
        }

        /// <summary>
        /// The first entry, a path with its position, becomes the main image. When there are no
        /// images, data is left untouched.
        /// </summary>
        private void CollectImgs() {
            // Goes through GetImgArray, so the same POSITION numbering and the null-for-empty rule
            // apply here.
            JArray new_imgs = GetImgArray(flPnlImgs);
            if (new_imgs != null) {
                data.add(wcConst.GOODS_IMG_PATH, new_imgs);
                data.add(wcConst.GOODS_MAIN_IMG, new_imgs[0]);//第一张作为主图
            } 
        }

        private void ShowNoImgMessage() {
            XtraMessageBox.Show("请上传商品图片", wcConst.INFO_INFROMATION,
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// When present, the value under key must be a JArray. Panels are appended, so the stored
        /// order is kept.
        /// </summary>
        private void LoadImgs(FlowLayoutPanel flPnl, JObject param, string key) {
            if (param.get(key) == null) {
                return;
            }
            int count = (param.get(key) as JArray).Count;
            TupianPnl tppnl;
            for (int i = 0; i < count; i++) {
                // Each panel receives the whole array plus its own index i, so it can read its own
                // entry; the array is looked up again on every pass.
                tppnl = new TupianPnl(param.get(key) as JArray, i);
                tppnl.DelHandle = new TupianPnl.DelEvent(TupianPnl_Del);

                // Add appends at the end, so loaded panels keep the stored order, while the file
                // and folder handlers insert new panels before them.
                flPnl.Controls.Add(tppnl);
            }
        }

        /// <summary>
        /// 从容器中收集数据，保存到json
        /// </summary>
        public void SaveBigData() {
            // Unlike CollectImgs, this passes the result on even when it is null.
            data.add(wcConst.GOODS_IMG_PATH, GetImgArray(flPnlImgs));
        }

        #endregion


        #region 其他

        /// <summary>
        /// With disposing true, the container created in InitializeComponent is released before the
        /// base form disposes its own controls.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.flPnlMain = new System.Windows.Forms.FlowLayoutPanel();
            this.pnlAddImg = new DevExpress.XtraEditors.PanelControl();
            this.lblAddImg = new DevExpress.XtraEditors.LabelControl();
            this.flPnlFolder = new System.Windows.Forms.FlowLayoutPanel();
            this.hLineFolder = new wltui.Controls.HLine();
            this.flPnlImgs = new System.Windows.Forms.FlowLayoutPanel();
            this.lblImgTitle = new DevExpress.XtraEditors.LabelControl();
            this.hLineTitle = new wltui.Controls.HLine();
            this.lblAddFolder = new DevExpress.XtraEditors.LabelControl();
            this.scrollContainer = new DevExpress.XtraEditors.XtraScrollableControl();
            ((System.ComponentModel.ISupportInitialize)(this.pnlAddImg)).BeginInit();
            this.pnlAddImg.SuspendLayout();
            this.flPnlMain.SuspendLayout();
            this.flPnlFolder.SuspendLayout();
            this.scrollContainer.SuspendLayout();
            this.SuspendLayout();
            // 
            // flPnlMain
            // 
            this.flPnlMain.BackColor = System.Drawing.Color.Transparent;
            this.flPnlMain.Controls.Add(this.pnlAddImg);
            this.flPnlMain.Controls.Add(this.flPnlFolder);
            this.flPnlMain.Controls.Add(this.flPnlImgs);
            this.flPnlMain.Location = new System.Drawing.Point(30, 71);
            this.flPnlMain.Margin = new System.Windows.Forms.Padding(4);
            this.flPnlMain.Name = "flPnlMain";
            this.flPnlMain.Size = new System.Drawing.Size(1226, 174);
            this.flPnlMain.TabIndex = 4;
            // 
            // pnlAddImg
            // 
            this.pnlAddImg.Controls.Add(this.lblAddImg);
            this.pnlAddImg.Location = new System.Drawing.Point(4, 4);
            this.pnlAddImg.Margin = new System.Windows.Forms.Padding(4);
            this.pnlAddImg.Name = "pnlAddImg";
            this.pnlAddImg.Size = new System.Drawing.Size(139, 167);
            this.pnlAddImg.TabIndex = 1;
            // 
            // lblAddImg
            // 
            this.lblAddImg.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAddImg.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.lblAddImg.Appearance.ForeColor = System.Drawing.Color.Silver;
            this.lblAddImg.Appearance.Options.UseFont = true;
            this.lblAddImg.Appearance.Options.UseForeColor = true;
            this.lblAddImg.Appearance.Options.UseTextOptions = true;
            this.lblAddImg.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.lblAddImg.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAddImg.Location = new System.Drawing.Point(60, 130);
            this.lblAddImg.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddImg.Name = "lblAddImg";
            this.lblAddImg.Size = new System.Drawing.Size(21, 34);
            this.lblAddImg.TabIndex = 1;
            this.lblAddImg.Text = "+";
            this.lblAddImg.Click += new System.EventHandler(this.lblAddImg_Click);
            // 
            // flPnlFolder
            // 
            this.flPnlFolder.AutoScroll = true;
            this.flPnlFolder.BackColor = System.Drawing.Color.Transparent;
            this.flPnlFolder.Controls.Add(this.hLineFolder);
            this.flPnlFolder.Controls.Add(this.lblAddFolder);
            this.flPnlFolder.Location = new System.Drawing.Point(150, 4);
            this.flPnlFolder.Margin = new System.Windows.Forms.Padding(4);
            this.flPnlFolder.Name = "flPnlFolder";
            this.flPnlFolder.Size = new System.Drawing.Size(155, 167);
            this.flPnlFolder.TabIndex = 3;
            // 
            // hLineFolder
            // 
            this.hLineFolder.BackColor = System.Drawing.Color.Transparent;
            this.hLineFolder.DashGap = 3F;
            this.hLineFolder.DashWidth = 0F;
            this.hLineFolder.DrawDash = true;
            this.hLineFolder.DrawWidth = 3F;
            this.hLineFolder.Location = new System.Drawing.Point(4, 4);
            this.hLineFolder.LocationPercent = 0F;
            this.hLineFolder.Margin = new System.Windows.Forms.Padding(4);
            this.hLineFolder.Name = "hLineFolder";
            this.hLineFolder.Size = new System.Drawing.Size(144, 16);
            this.hLineFolder.TabIndex = 0;
            this.hLineFolder.SizeChanged += new System.EventHandler(this.hLineFolder_SizeChanged);
            // 
            // flPnlImgs
            // 
            this.flPnlImgs.AutoScroll = true;
            this.flPnlImgs.BackColor = System.Drawing.Color.Transparent;
            this.flPnlImgs.Location = new System.Drawing.Point(313, 4);
            this.flPnlImgs.Margin = new System.Windows.Forms.Padding(4);
            this.flPnlImgs.Name = "flPnlImgs";
            this.flPnlImgs.Size = new System.Drawing.Size(902, 167);
            this.flPnlImgs.TabIndex = 5;
            // 
            // lblImgTitle
            // 
            this.lblImgTitle.Appearance.Font = new System.Drawing.Font("Tahoma", 12F);
            this.lblImgTitle.Appearance.Options.UseFont = true;
            this.lblImgTitle.Appearance.Options.UseTextOptions = true;
            this.lblImgTitle.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.lblImgTitle.Location = new System.Drawing.Point(32, 31);
            this.lblImgTitle.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblImgTitle.Name = "lblImgTitle";
            this.lblImgTitle.Size = new System.Drawing.Size(232, 24);
            this.lblImgTitle.TabIndex = 3;
            this.lblImgTitle.Text = "展示图 (1200*1200像素)";
            // 
            // hLineTitle
            // 
            this.hLineTitle.BackColor = System.Drawing.Color.Transparent;
            this.hLineTitle.DashGap = 3F;
            this.hLineTitle.DashWidth = 0F;
            this.hLineTitle.DrawDash = true;
            this.hLineTitle.DrawWidth = 3F;
            this.hLineTitle.Location = new System.Drawing.Point(32, 25);
            this.hLineTitle.LocationPercent = 0F;
            this.hLineTitle.Margin = new System.Windows.Forms.Padding(4);
            this.hLineTitle.Name = "hLineTitle";
            this.hLineTitle.Size = new System.Drawing.Size(232, 16);
            this.hLineTitle.TabIndex = 0;
            // 
            // lblAddFolder
            // 
            this.lblAddFolder.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.lblAddFolder.Appearance.Font = new System.Drawing.Font("Tahoma", 20F);
            this.lblAddFolder.Appearance.ForeColor = System.Drawing.Color.Silver;
            this.lblAddFolder.Appearance.Options.UseFont = true;
            this.lblAddFolder.Appearance.Options.UseForeColor = true;
            this.lblAddFolder.Appearance.Options.UseTextOptions = true;
            this.lblAddFolder.Appearance.TextOptions.Trimming = DevExpress.Utils.Trimming.None;
            this.lblAddFolder.Cursor = System.Windows.Forms.Cursors.Hand;
            this.lblAddFolder.Location = new System.Drawing.Point(60, 130);
            this.lblAddFolder.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.lblAddFolder.Name = "lblAddFolder";
            this.lblAddFolder.Size = new System.Drawing.Size(21, 34);
            this.lblAddFolder.TabIndex = 0;
            this.lblAddFolder.Text = "+";
            this.lblAddFolder.Click += new System.EventHandler(this.lblAddFolder_Click);
            // 
            // scrollContainer
            // 
            this.scrollContainer.AutoScroll = true;
            this.scrollContainer.BackColor = System.Drawing.Color.White;
            this.scrollContainer.Controls.Add(this.flPnlMain);
            this.scrollContainer.Controls.Add(this.hLineTitle);
            this.scrollContainer.Controls.Add(this.lblImgTitle);
            this.scrollContainer.Location = new System.Drawing.Point(0, 0);
            this.scrollContainer.Margin = new System.Windows.Forms.Padding(4);
            this.scrollContainer.Name = "scrollContainer";
            this.scrollContainer.Size = new System.Drawing.Size(1341, 675);
            this.scrollContainer.TabIndex = 3;
            // 
            // ProductEditImgInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1337, 671);
            this.Controls.Add(this.scrollContainer);
            this.Font = new System.Drawing.Font("Tahoma", 12F);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "ProductEditImgInfo";
            this.Text = "ProductEditImgInfo";
            this.Load += new System.EventHandler(this.ProductEditImgInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pnlAddImg)).EndInit();
            this.pnlAddImg.ResumeLayout(false);
            this.flPnlFolder.ResumeLayout(false);
            this.flPnlMain.ResumeLayout(false);
            this.scrollContainer.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.PanelControl pnlAddImg;
        private DevExpress.XtraEditors.XtraScrollableControl scrollContainer;
        private DevExpress.XtraEditors.LabelControl lblImgTitle;
        /// <summary>
        /// The child order here is the saved order: child 0 gets POSITION 1 and, through
        /// CollectImgs, becomes the main image.
        /// </summary>
        private System.Windows.Forms.FlowLayoutPanel flPnlImgs;
        private System.Windows.Forms.FlowLayoutPanel flPnlMain;
        private DevExpress.XtraEditors.LabelControl lblAddFolder;
        private System.Windows.Forms.FlowLayoutPanel flPnlFolder;
        private DevExpress.XtraEditors.LabelControl lblAddImg;
        private wltui.Controls.HLine hLineTitle;
        private wltui.Controls.HLine hLineFolder;

        #endregion
    }
}

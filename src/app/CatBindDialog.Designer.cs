using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;

namespace app
{
    partial class CatBindDialog
    {
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.treeCat = new DevExpress.XtraTreeList.TreeList();
            this.colTag = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.imageList = new ImageList(this.components);
            this.gridCat = new DevExpress.XtraGrid.GridControl();
            this.gridViewCat = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new GridColumn();
            this.gridColumn2 = new GridColumn();
            this.gridColumn3 = new GridColumn();
            this.simpleButton1 = new SimpleButton();
            this.simpleButton2 = new SimpleButton();
            this.simpleButton3 = new SimpleButton();
            this.simpleButton4 = new SimpleButton();
            this.simpleButton5 = new SimpleButton();
            this.statusStrip = new StatusStrip();
            this.lblStatus = new ToolStripStatusLabel();
            ((System.ComponentModel.ISupportInitialize)(this.gridCat)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCat)).BeginInit();
            this.statusStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // treeCat
            // 
            this.treeCat.AllowDrop = true;
            this.treeCat.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.treeCat.Location = new Point(12, 12);
            this.treeCat.Name = "treeCat";
            this.treeCat.Size = new Size(300, 460);
            this.treeCat.Click += new System.EventHandler(this.OnTreeClick);
            this.treeCat.DragDrop += new DragEventHandler(this.OnDragDropCat);
            // 
            // gridCat
            // 
            this.gridCat.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.gridCat.Location = new Point(324, 12);
            this.gridCat.MainView = this.gridViewCat;
            this.gridCat.Name = "gridCat";
            this.gridCat.Size = new Size(464, 460);
            this.gridCat.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gridViewCat });
            // 
            // gridViewCat
            // 
            this.gridViewCat.Columns.AddRange(new GridColumn[] { this.gridColumn1, this.gridColumn2, this.gridColumn3 });
            this.gridViewCat.GridControl = this.gridCat;
            this.gridViewCat.Name = "gridViewCat";
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "类目";
            this.gridColumn1.FieldName = "title";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "类型";
            this.gridColumn2.FieldName = "type";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "类目值";
            this.gridColumn3.FieldName = "catval";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            // 
            // simpleButton1
            // 
            this.simpleButton1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.simpleButton1.Location = new Point(12, 484);
            this.simpleButton1.Name = "simpleButton1";
            this.simpleButton1.Size = new Size(90, 30);
            this.simpleButton1.Text = "刷新";
            this.simpleButton1.Click += new System.EventHandler(this.OnRefreshClick);
            // 
            // simpleButton2
            // 
            this.simpleButton2.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.simpleButton2.Location = new Point(112, 484);
            this.simpleButton2.Name = "simpleButton2";
            this.simpleButton2.Size = new Size(90, 30);
            this.simpleButton2.Text = "加载类目";
            this.simpleButton2.Click += new System.EventHandler(this.OnReloadClick);
            // 
            // simpleButton3
            // 
            this.simpleButton3.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.simpleButton3.Location = new Point(324, 484);
            this.simpleButton3.Name = "simpleButton3";
            this.simpleButton3.Size = new Size(90, 30);
            this.simpleButton3.Text = "搜索";
            this.simpleButton3.Click += new System.EventHandler(this.OnSearchClick);
            // 
            // simpleButton4
            // 
            this.simpleButton4.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButton4.Location = new Point(598, 484);
            this.simpleButton4.Name = "simpleButton4";
            this.simpleButton4.Size = new Size(90, 30);
            this.simpleButton4.Text = "绑定";
            this.simpleButton4.Click += new System.EventHandler(this.OnBindClick);
            // 
            // simpleButton5
            // 
            this.simpleButton5.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.simpleButton5.DialogResult = DialogResult.Cancel;
            this.simpleButton5.Location = new Point(698, 484);
            this.simpleButton5.Name = "simpleButton5";
            this.simpleButton5.Size = new Size(90, 30);
            this.simpleButton5.Text = "关闭";
            // 
            // statusStrip
            // 
            this.statusStrip.Items.AddRange(new ToolStripItem[] { this.lblStatus });
            this.statusStrip.Name = "statusStrip";
            // 
            // lblStatus
            // 
            this.lblStatus.Name = "lblStatus";
            // 
            // CatBindDialog
            // 
            this.CancelButton = this.simpleButton5;
            this.ClientSize = new Size(800, 550);
            this.Controls.Add(this.treeCat);
            this.Controls.Add(this.gridCat);
            this.Controls.Add(this.simpleButton1);
            this.Controls.Add(this.simpleButton2);
            this.Controls.Add(this.simpleButton3);
            this.Controls.Add(this.simpleButton4);
            this.Controls.Add(this.simpleButton5);
            this.Controls.Add(this.statusStrip);
            this.Name = "CatBindDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "类目绑定";
            this.Load += new System.EventHandler(this.OnDialogLoad);
            ((System.ComponentModel.ISupportInitialize)(this.gridCat)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridViewCat)).EndInit();
            this.statusStrip.ResumeLayout(false);
            this.statusStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}

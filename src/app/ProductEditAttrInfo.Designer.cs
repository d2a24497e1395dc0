using System.Drawing;
using System.Windows.Forms;

namespace app
{
    partial class ProductEditAttrInfo
    {
        private void InitializeComponent()
        {
            this.attrTable = new TableLayoutPanel();
            this.SuspendLayout();
            // 
            // attrTable: one row per attribute, its name beside its value
            // 
            this.attrTable.AutoScroll = true;
            this.attrTable.ColumnCount = 2;
            this.attrTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 160F));
            this.attrTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.attrTable.Dock = DockStyle.Fill;
            this.attrTable.Name = "attrTable";
            // 
            // ProductEditAttrInfo
            // 
            this.ClientSize = new Size(640, 480);
            this.Controls.Add(this.attrTable);
            this.Name = "ProductEditAttrInfo";
            this.Text = "ProductEditAttrInfo";
            this.Load += new System.EventHandler(this.ProductEditAttrInfo_Load);
            this.ResumeLayout(false);
        }
    }
}

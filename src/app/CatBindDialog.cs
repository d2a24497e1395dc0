/*
 * Shows category data taken from FromCatJsn in two views: a three-level tree and a searchable
 * grid. Reload builds the tree from the array made from FromCatJsn, and search filters that same
 * array by title before binding it to the grid through m_CatTable. Clicking a tree node finds a
 * grid row by comparing the node's lytype and lyvalue with each entry's type and catval. Bind
 * reads the focused grid row and hands its catval and type to BindCat, which checks FromCatJsn and
 * then closes the dialog. FromCatJsn has to be set before reload, search, tree clicks or bind.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Newtonsoft.Json.Linq;
using wltui;
using draviren;
using wltcs;
using Newtonsoft.Json;
using wltcef;
using app;
using DevExpress.XtraTreeList.Nodes;

namespace app
{
    public partial class CatBindDialog : DevExpress.XtraEditors.XtraForm
    {
        DataTable m_CatTable;
        JObject m_SelectedCat = new JObject();

        //平台类型
        EMallType m_MallType;

        private System.ComponentModel.IContainer components;
        private DevExpress.XtraTreeList.TreeList treeCat;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colTag;
        private ImageList imageList;
        private DevExpress.XtraGrid.GridControl gridCat;
        private DevExpress.XtraGrid.Views.Grid.GridView gridViewCat;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.SimpleButton simpleButton1;
        private DevExpress.XtraEditors.SimpleButton simpleButton2;
        private DevExpress.XtraEditors.SimpleButton simpleButton3;
        private DevExpress.XtraEditors.SimpleButton simpleButton4;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripStatusLabel lblStatus;
        private DevExpress.XtraEditors.SimpleButton simpleButton5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;

        /// <summary>
        /// Source JSON for both views. Reload, search and tree click each rebuild their array from
        /// it, so a change to it shows up on the next such action.
        /// </summary>
        public JObject FromCatJsn
        {
            get;
            set;
        }

        public EMallType MallType
        {
            get;
            set;
        }


        public CatBindDialog()
        {
            InitializeComponent();
        }

        private void OnRefreshClick(object sender, EventArgs e)
        {
            RefreshCats();
        }

        void RefreshCats()
        {
        }



        void OnDragDropCat(object sender, DragEventArgs e)
        {
        }

        void OnDialogLoad(object sender, EventArgs e)
        {
        }

        void LoadCatTree(JArray cats)
        {
            // Clearing first keeps repeated reloads from appending the same nodes again; a null
            // array leaves the tree empty.
            treeCat.Nodes.Clear();

            if (cats == null)
            {
                return;
            }

            LoadCachedCats(null, cats);
        }

        void OnReloadClick(object sender, EventArgs e)
        {
            // Reload fills only the tree, so the grid stays empty until a search.
            gridCat.DataSource = null;

            JArray cats = new JArray().CreateJsonData(FromCatJsn);

            LoadCatTree(cats);
        }

        //搜索
        void OnSearchClick(object sender, EventArgs e)
        {
            // Called with no keyword, so the empty default skips filtering and the grid gets every
            // entry.
            QueryCats();
        }

        //查询
        void QueryCats(string keyword = "")
        {
            gridCat.DataSource = null;

            JArray cats = new JArray().CreateJsonData(FromCatJsn);

            // Matching is a case-insensitive substring test on title: keyword "ab" becomes "AB"
            // and matches the title "xAbc", which becomes "XABC". Every entry needs a title.
            if (keyword != "")
            {
                JArray matched = new JArray();

                foreach (JObject cat in cats)
                {
                    string title = cat["title"].ToString().ToUpper();

                    if (title.Contains(keyword.ToUpper()))
                    {
                        matched.Add(cat);
                    }
                }

                cats = matched;
            }

            DataTable dt = m_CatTable.CreateDataTable(cats);

            gridCat.DataSource = dt;
        }

        //加载缓存商品类目
        void LoadCachedCats(TreeListNode parent, JArray cats)
        {
            // Reads exactly three levels. Each top-level entry and each second-level entry must
            // carry a "childs" array, or the Count call on the cast result throws. No "childs"
            // below the third level are read.
            for (int i = 0; i < cats.Count; i++)
            {
                JObject first = (JObject)cats[i];

                // Each node keeps its JSON object as Tag, which OnTreeClick reads back. A null
                // parent adds the node at the root.
                TreeListNode firstNode = treeCat.AppendNode(new object[] { first["title"].ToString() }, parent, first);


                JArray seconds = (JArray)first["childs"];

                for (int j = 0; j < seconds.Count; j++)
                {
                    JObject second = (JObject)seconds[j];

                    TreeListNode secondNode = treeCat.AppendNode(new object[] { second["title"].ToString() }, firstNode, second);

                    JArray thirds = (JArray)second["childs"];

                    //3
                    for (int k = 0; k < thirds.Count; k++)
                    {
                        JObject third = (JObject)thirds[k];

                        treeCat.AppendNode(new object[] { third["title"].ToString() }, secondNode, third);
                    }
                }
            }
        }

        //点击tree  反向选中
        void OnTreeClick(object sender, EventArgs e)
        {
            TreeListNode node = treeCat.FocusedNode;

            if (node == null)
            {
                return;
            }

            // Tags must hold lytype and lyvalue, or the ToString calls below throw.
            JObject cat = (JObject)node.Tag;

            if (cat == null)
            {
                return;
            }

            String lyType = cat["lytype"].ToString();

            String lyValue = cat["lyvalue"].ToString();

            JArray binds = new JArray().CreateJsonData(FromCatJsn);


            // Stays -1 when no entry matches, and that value is still passed on.
            int rowIndex = -1;

            for (int i = 0; i < binds.Count; i++)
            {
                JObject bind = (JObject)binds[i];

                string type = bind["type"].ToString();

                string catVal = bind["catval"].ToString();

                // Types must be equal. For type "1" the catval must also equal lyvalue. For any
                // other type the first entry with that type wins: lytype "2" matches the first
                // type "2" entry whatever its catval.
                if (type == lyType)
                {
                    if (type == "1")
                    {
                        if (catVal == lyValue)
                        {
                            rowIndex = i;

                            break;
                        }
                    }
                    else
                    {
                        rowIndex = i;

                        break;
                    }
                }
            }

            // The index is a position in the unfiltered array built from FromCatJsn.
            Utils.SSM(gridViewCat, 0, rowIndex);
        }


        public void BestAddStatusLog(string info, string color = "BLACK")
        {
        }

        void OnBindClick(Object sender, EventArgs e)
        {
            BindSelectedRow();
        }

        //释放窗体
        protected override void Dispose(bool disposing)
        {
            // Designer-held components are released only on an explicit dispose, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }

        void BindSelectedRow()
        {
            // With no focused row nothing is bound and the dialog stays open.
            DataRow row = gridViewCat.GetFocusedDataRow();

            if (row == null)
            {
                return;
            }

            // The grid's table must have catval and type columns.
            string catVal = row["catval"].ToString();

            string type = row["type"].ToString();

            BindCat(catVal, type);

            return;

        }

        void BindCat(string catVal, string type)
        {
            // A null FromCatJsn shows a tip and keeps the dialog open. Otherwise the dialog
            // closes, including after the tip shown when child_catid is missing.
            if (FromCatJsn == null)
            {
                ShowTip("没有获取到授权哈~~~", "提示");
                return;
            }
            if (FromCatJsn["child_catid"] == null)
            {
                ShowTip("没有获取到授权哈~~~-.->>", "提示");
            }

            this.Close();
        }

        void ShowTip(string text, string caption)
        {
            // Modal: blocks until the user presses OK.
            MessageBox.Show(text, caption, MessageBoxButtons.OK);
        }

	}
}

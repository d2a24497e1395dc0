/*
 * Stores product-link records, each a TableItem, in a LiteDB collection reached through the
 * inherited GetTable, and feeds them to the shared list view and export code of tbBase. GetRef
 * hands out one shared instance, guarded by a lock object that the static constructor creates
 * before any static member can be used. LoadFieldsRule builds a fixed column list that maps
 * display labels to TableItem property names. GetAllRecords copies every stored row, highest Id
 * first, into a CopyMachine collection. The two clear methods run on the list view's thread,
 * delete rows through DbExec and report the deleted count in a tip dialog.
 */
#region

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using LiteDB;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using wltcs;

#endregion

namespace app
{
    /// <summary>
    /// 1. 保存一条解析出来的信息
    /// 2. 操作所有的记录
    /// 3. 配置设置保存
    /// </summary>
    public class tbJdLink : tbBase
    {
        /// <summary>
        /// Database file name that the OwnerDBName property returns.
        /// </summary>
        public const string _OwnerDBName = "default.ldb";
        /// <summary>
        /// Path passed to ConfigurationHelper.Parse by ResolveConfiguration.
        /// </summary>
        public const string _conf_name = "./confb/tbJdLink.a";
        /// <summary>
        /// Label returned by GetExportName for this table's exported data.
        /// </summary>
        public const string ExportName = "商品链接数据";
        /// <summary>
        /// Shared instance, created on the first GetRef call and never reset in this class.
        /// </summary>
        private static tbJdLink _mInstance;
        /// <summary>
        /// Assigned in the static constructor, so it is never null when GetRef locks on it.
        /// </summary>
        private static object syncRoot;

        public override string GetExportName()
        {
            return ExportName;
        }

        public string TableName
        {
            get { return "tbJdLink"; } //必须要里面的每条记录一致
        }

        public string OwnerDBName
        {
            get { return _OwnerDBName; } //必须要里面的每条记录一致
        }


        /// <summary>
        /// Protected, so outside code gets an instance only through GetRef.
        /// </summary>
        protected tbJdLink()
        {
        }


        #region 接口函数


        /// <summary>
        /// The null check and the creation both happen inside the lock, so two threads calling at
        /// once cannot each create an instance. The read after the lock is safe to leave outside
        /// because the field is never set back to null.
        /// </summary>
        public static tbJdLink GetRef()
        {
            lock (syncRoot)
            {
                if (_mInstance == null) _mInstance = new tbJdLink();
            }
            return _mInstance;
        }

        /// <summary>
        /// 加载fields.json规则
        /// </summary>
        public override JArray LoadFieldsRule()
        {
            // Each entry pairs a display label (KeyName) with a TableItem property (fieldName),
            // and every one of the 17 entries has InUse set to true. Entries are added in column
            // order. sProductId is a TableItem property but has no entry here.
            var jarr = new JArray();
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "编号ID"),
                new JProperty("fieldName", "Id"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "Md5值"),
                new JProperty("fieldName", "sMd5Id"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "关键词"),
                new JProperty("fieldName", "sKeyword"),
                new JProperty("InUse", true)
            });

            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "标识"),
                new JProperty("fieldName", "sFromSrc"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "店铺名"),
                new JProperty("fieldName", "sShopName"),
                new JProperty("InUse", true)
            });

            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "标题"),
                new JProperty("fieldName", "sTitle"),
                new JProperty("InUse", true)
            });

            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "源链接"),
                new JProperty("fieldName", "sLink"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "价格"),
                new JProperty("fieldName", "sPrice"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "邮费"),
                new JProperty("fieldName", "sFreeMail"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "评论数"),
                new JProperty("fieldName", "sCommentCount"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "图标集"),
                new JProperty("fieldName", "sIcons"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "头像"),
                new JProperty("fieldName", "sHeadImg"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "备用字段1"),
                new JProperty("fieldName", "sFieldEx1"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "备用字段2"),
                new JProperty("fieldName", "sFieldEx2"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "备用字段3"),
                new JProperty("fieldName", "sFieldEx3"),
                new JProperty("InUse", true)
            });
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "调试标记"),
                new JProperty("fieldName", "sDebugFlag"),
                new JProperty("InUse", true)
            });


            // Last column in the list; the array is built fresh on each call.
            jarr.Add(new JObject()
            {
                new JProperty("KeyName", "插入时间"),
                new JProperty("fieldName", "sInsertTime"),
                new JProperty("InUse", true)
            });
            return jarr;
        }

        /// <summary>
        /// 保存fields.json规则
        /// </summary>
        public override bool SaveFieldsRule()
        {
            return true;
        }

        /// <summary>
        /// 插入一条记录
        /// </summary>
        public override void InsertRecord(object record)
        {
            // Any object that is not a TableItem becomes null through the as cast. With Id left at
            // 0, LiteDB assigns the next integer key on insert.
            var item = record as TableItem;
            LiteCollection<TableItem> c_table = GetTable<TableItem>();
            c_table.Insert(item);
        }

        public override void RemoveAllIfNeed()
        {
            // Unlike RemoveAll(true), this version never asks the user before deleting. The list
            // view's AccessibleDescription works as a switch: the value "no" blocks clearing.
            var listview = GetGlobalListView();
            Invoke(listview, (Action) delegate
            {
                bool canClear = listview.AccessibleDescription != "no";
                if (canClear)
                {
                    var dlg = wltcs.MsgTipForm.ShowTip("正在清除数据库记录，请稍后......");
                    // The count is read before deleting, so the dialog reports how many rows were
                    // removed. For example, 12 stored rows give "清除12条记录完成！". DeleteMany is
                    // skipped when the count is 0, and the Id >= 0 filter matches every row whose
                    // key is not negative.
                    DbExec(false, () =>
                    {
                        var c_table = GetTable<TableItem>();
                        var c_count = c_table.Count();
                        var isEmpty = c_count == 0;
                        if (isEmpty == false) c_table.DeleteMany(x => x.Id >= 0);
                        // The text change is sent back to the list view's thread through Invoke.
                        Invoke(listview, (Action) delegate { dlg.ChangeText(string.Format("清除{0}条记录完成！", c_count)); });
                    });
                }
            });
        }

        public override void RemoveAll(bool confirm)
        {
            // All of the work, including the confirmation prompt, runs inside an Invoke on the
            // list view's control, and the "no" flag in AccessibleDescription blocks clearing here
            // too.
            var listview = GetGlobalListView();
            Invoke(listview, (Action) delegate
            {                
                bool canClear = listview.AccessibleDescription != "no";
                if (canClear)
                {
                    // With confirm false the table is cleared without a prompt; only confirm true asks for
                    // confirmation first.
                    bool isSubmit=true;
                   
                    // If the user declines, isSubmit becomes false, and the table and the dialog
                    // are both left untouched.
                    if (confirm) isSubmit = DoYouWantTo("是否清除数据库中所有记录？");
                    if (isSubmit)
                    {
                        var dlg = wltcs.MsgTipForm.ShowTip("正在清除数据库记录，请稍后......");
                        DbExec(false, () =>
                        {
                            var c_table = GetTable<TableItem>();
                            var c_count = c_table.Count();
                            var isEmpty = c_count == 0;
                            // Shows the table name from TableName before the deletion starts.
                            dlg.ChangeText(string.Format("清除表【{0}】...\n", TableName));
                            if (isEmpty == false) c_table.DeleteMany(x => x.Id >= 0);
                            Invoke(listview, (Action)delegate
                            {
                                dlg.ChangeText(string.Format("清除{0}条记录完成！", c_count));
                            });
                           
                        });
                    }
                }
            });
        }


        /// <summary>
        /// 解析配置文件
        /// </summary>
        /// <returns></returns>
        private void ResolveConfiguration(bool containsinit = true)
        {
            // containsinit defaults to true and is passed straight to ConfigurationHelper.Parse
            // together with the file path.
            JObject jOrder = ConfigurationHelper.Parse(_conf_name, containsinit);
        }


        /// <summary>
        /// 获取所有记录
        /// </summary>
        /// <returns></returns>
        public override LiteCollection<object> GetAllRecords()
        {
            LiteCollection<TableItem> c_table = GetTable<TableItem>();
            // Rows are sorted by Id in descending order, so stored Ids 1, 2 and 3 are copied in
            // the order 3, 2, 1.
            var tbitems_sort = c_table.Query().OrderBy(x => x.Id, Query.Descending).ToList();
            var target = GetAllLiteCollection();

            foreach (var tableItem in tbitems_sort)
            {
                // Each row is converted by MapHelper into a CopyMachine and then inserted into the
                // collection returned by GetAllLiteCollection. That collection is what the caller
                // receives.
                var item = (CopyMachine) tableItem.MapHelper(typeof (CopyMachine));
                target.Insert(item);
            }

            return target;
        }


        /// <summary>
        /// 根据记录集和列集获取一条记录
        /// </summary>
        /// <param name="source"></param>
        /// <param name="row"></param>
        /// <param name="rules"></param>
        /// <returns></returns>
        public override DataRow GetDataRow(DataRow row, object source, JArray rules)
        {
            // The row is returned unchanged; source and rules are not read.
            return row;
        }

        #endregion

        public override void ExportSaveAs(string last, string caller)
        {
        }


        #region 静态全局

        /// <summary>
        /// Runs once, before the first use of any static member. It makes the three empty process
        /// calls, clears initializerMapping and then creates the lock object that GetRef depends
        /// on.
        /// </summary>
        static tbJdLink()
        {
            RateProcess();
            LogoutProcess();
            CompareProcess();
            initializerMapping = null;
            syncRoot = new object();

        }


        private void ConnectConfiguration()
        {
        }


        #region SelectPublish



        internal static bool InterruptProcess()
        {
            // initializerMapping is private and is set only to null, in the static constructor, so
            // in this class this returns true.
            return initializerMapping == null;
        }

        internal static tbJdLink RemoveProcess()
        {
            // Returns the shared instance without creating it, so the result is null until GetRef
            // has been called.
            return _mInstance;
        }






        #endregion


        #region DemoListener

        private static tbJdLink initializerMapping;

        internal static void RateProcess()
        {
        }

        internal static void LogoutProcess()
        {
        }

        internal static void CompareProcess()
        {
        }

        #endregion

        #endregion


        #region 扩展

        /// <summary>
        /// Shape of one stored record. Id carries BsonId, so it is the LiteDB key that the delete
        /// filter and the descending sort use. The string properties hold the scraped values named
        /// in LoadFieldsRule.
        /// </summary>
        public class TableItem
        {
            internal static TableItem PublishRole;

            /// <summary>
            /// Calls ListHelper, CustomizeHelper and PostHelper in that order. ListHelper calls
            /// RegisterRole, CustomizeHelper (which goes on to SelectHelper and RevertRole) and
            /// RevertRole again. Every return value is discarded and no field is assigned, so
            /// PublishRole stays null.
            /// </summary>
            static TableItem()
            {
                ListHelper();
                CustomizeHelper();
                PostHelper();
            }


            [BsonId]
            public int Id { set; get; }

            public string sMd5Id { set; get; }
            public string sFromSrc { set; get; }
            public string sProductId { set; get; }
            public string sKeyword { set; get; }
            public string sShopName { set; get; }
            public string sTitle { set; get; }
            public string sLink { set; get; }
            public string sPrice { set; get; }
            public string sFreeMail { set; get; }
            public string sCommentCount { set; get; }
            public string sIcons { set; get; }
            public string sHeadImg { set; get; }
            public string sFieldEx1 { set; get; }
            public string sFieldEx2 { set; get; }
            public string sFieldEx3 { set; get; }
            public string sDebugFlag { get; set; }
            public string sInsertTime { set; get; }


            internal static bool RegisterRole()
            {
                return true;
            }

            /// <summary>
            /// Returns PublishRole, which nothing in this class assigns, so the result is null.
            /// </summary>
            internal static TableItem RevertRole()
            {
                return PublishRole;
            }

            internal static void CustomizeHelper()
            {
                SelectHelper();
            }

            internal static void SelectHelper()
            {
                RevertRole();
            }

            internal static void ListHelper()
            {
                RegisterRole();
                CustomizeHelper();
                RevertRole();
            }

            internal static void PostHelper()
            {
            }
        }

        #endregion
    }
}

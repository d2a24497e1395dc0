/*
 * Defines the table type for product comment records: a nested record class whose int key is
 * marked as the LiteDB document id and whose other fields are strings, and an outer class derived
 * from tbBase that passes that record type to the base constructor. The constructor is protected,
 * so instances come only from this class or its subclasses. In the code shown, members that return
 * a reference give null, the boolean ones give true, the integer ones give 0, and the void ones
 * have empty bodies. So no call reads or writes storage, configuration or export files.
 */
using System;
using System.Data;

using draviren;
using LiteDB;
using Newtonsoft.Json.Linq;
using wltui;
using wltcs;
using Newtonsoft.Json;
using wltimg;

namespace app
{
    // 淘宝评论数据表
    public class tbComment : tbBase
    {
        //任务配置文件
        public const string _conf_name = "./confb/tbComment.a";
        /// <summary>
        /// Display name for exports; GetExportName below returns null and does not read this
        /// constant.
        /// </summary>
        public const string ExportName = "评论数据";
        private static tbComment s_instance = null;
        private static object s_syncRoot = new Object();
        /// <summary>
        /// Nothing shown assigns this static field, so it holds null.
        /// </summary>
        internal static tbComment GetProcess;

        /// <summary>
        /// Every string property starts as an empty string, so a newly built record never carries
        /// null text; Id starts at 0.
        /// </summary>
        public class TableItem //数据表
        {
            /// <summary>
            /// Nothing shown assigns this static field, so it stays null.
            /// </summary>
            internal static tbComment.TableItem SearchRole;
            /// <summary>
            /// BsonId makes Id the document key, so two records with the same Id map to one
            /// document.
            /// </summary>
            [BsonId]
            public int Id { get; set; } = 0;
            public string sMd5Id { get; set; } = "";    // 数据Md5
            public string sFromSrc { get; set; } = "";    // 数据来源
            public string sProductId { get; set; } = "";    // 商品Id
            public string sSkuInfo { get; set; } = "";    // Sku信息
            public string sCommentId { get; set; } = "";    // 评论Id
            public string sUserNick { get; set; } = "";    // 用户马甲
            public string sUserLevel { get; set; } = "";    // 用户会员等级
            public string sCommentCat { get; set; } = "";    // 评论类型
            public string sComment { get; set; } = "";    // 评论内容
            public string sCommentTime { get; set; } = "";    // 评论时间
            public string sAppend { get; set; } = "";    // 追加评论
            public string sAppendTime { get; set; } = "";    // 追加感评论时间
            public string sImageLst { get; set; } = "";    // 评论晒图
            public string sVideoLst { get; set; } = "";    // 评论视频
            public string sTitle { get; set; } = "";    // 商品标题
            public string sProductUrl { get; set; } = "";    // 链接平台
            public string sShopName { get; set; } = "";    // 店铺名
            public string sWangWang { get; set; } = "";    // 旺旺
            public string sFieldEx1 { get; set; } = "";    // 待用字段1
            public string sFieldEx2 { get; set; } = "";    // 待用字段2
            public string sFieldEx3 { get; set; } = "";    // 待用字段3
            public string sDebugFlag { get; set; } = "";    // 是否调试
            public string sInsertTime { get; set; } = "";    // 插入时间

            internal static void AwakeRole()
            {
            }

            internal static void ForgotRole()
            {
            }

            internal static void SortRole()
            {
            }

            internal static void OrderRole()
            {
            }

            /// <summary>
            /// The runtime runs this once, before the type is first used; the three calls go in the
            /// fixed order sort, awake, order, and all three bodies are empty.
            /// </summary>
            static TableItem()
            {
                SortRole();
                AwakeRole();
                OrderRole();
            }

            /// <summary>
            /// Reports true with no check, so callers never see a failed connection from it.
            /// </summary>
            internal static bool ConnectRole()
            {
                return true;
            }

            /// <summary>
            /// Callers get null and must check it before use.
            /// </summary>
            internal static TableItem InitRole()
            {
                return null;
            }
        }



        #region 数据表基础代码

        /// <summary>
        /// Null here, so any caller that builds a table or file name from it must handle null.
        /// </summary>
        public string TableName
        {
            get { return null; }
        }

        /// <summary>
        /// Also null, so callers need the same null check.
        /// </summary>
        public string OwnerDBName
        {
            get { return null; }
        }

        public override string GetExportName()
        {
            return null;
        }

        // 防止外部代码创建实例
        protected tbComment() : base(typeof(TableItem))
        {
        }

        /// <summary>
        /// Returns no instance in the code shown, so callers must check for null before use.
        /// </summary>
        public static tbComment GetRef()
        {
            return null;
        }

        /// <summary>
        /// Null rather than an empty collection, so a caller that enumerates the result without a
        /// check throws NullReferenceException.
        /// </summary>
        public override LiteCollection<object> GetAllRecords()
        {
            return null;
        }

        /// <summary>
        /// Row, source and rules are all ignored, and no filled row comes back.
        /// </summary>
        public override DataRow GetDataRow(DataRow row, object source, JArray rules)
        {
            return null;
        }

        public override void RemoveAllIfNeed()
        {
        }

        /// <summary>
        /// The confirm flag has no effect; nothing is removed either way.
        /// </summary>
        public override void RemoveAll(bool confirm)
        {
        }

        public override JArray LoadFieldsRule()
        {
            return null;
        }

        /// <summary>
        /// Reports success although nothing is written, so a later LoadFieldsRule still gives null.
        /// </summary>
        public override bool SaveFieldsRule()
        {
            return true;
        }

        private void TestConfiguration(bool istask = true)
        {
        }

        /// <summary>
        /// The record is not stored, so it never shows up through GetAllRecords.
        /// </summary>
        public override void InsertRecord(object record)
        {
        }

        /// <summary>
        /// Neither argument is read, and no file is produced.
        /// </summary>
        public override void ExportSaveAs(string v, string pol)
        {
        }

        #endregion 数据表基础代码

        private void GetConfiguration()
        {
        }

        /// <summary>
        /// NoInlining keeps this method, and each one marked the same way, as its own call frame,
        /// so the JIT does not fold it into callers and it stays visible in stack traces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object UpdateProcess(int indexOf_res)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void InsertProcess()
        {
        }

        /// <summary>
        /// Gives true whatever the state, so callers that branch on it always take the true path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static bool ExcludeProcess()
        {
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static tbComment MoveProcess()
        {
            return null;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CollectProcess(object b)
        {
            return null;
        }

        /// <summary>
        /// Gives 0 for any argument, including null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int PopProcess(object b)
        {
            return 0;
        }

        /// <summary>
        /// Both arguments are ignored, so issecond makes no difference.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void ReflectProcess(object b, bool issecond)
        {
        }

        /// <summary>
        /// Gives 0 for any pair of arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static int ValidateProcess(object b, object c)
        {
            return 0;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CreateProcess(object b)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static object CalculateProcess(object b)
        {
            return null;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void PushProcess()
        {
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void TestProcess()
        {
        }

        /// <summary>
        /// Empty body; calling it, alone or after PushProcess and TestProcess, changes no state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static void FillProcess()
        {
        }
    }
}

/*
 * Declares parsing state for a Taobao SKU collector: an HtmlNode, several JObjects and JArrays,
 * and a ProductSku. It also declares a public filter and parse method plus private mapping
 * helpers. Every method returns a fixed value or a newly created empty object, and none of them
 * reads or writes the fields.
 */
using app;
using CefSharp;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using HtmlAgilityPack;
using System.Security.Cryptography;
using System.Web;
using System.Runtime.CompilerServices;
using draviren;

namespace app
{
    public class TaobaoSKUColletAPI
    {
        private int _Pool;
        private int rule;
        private string m_Collection;
        private JObject _System;
        private int _Utils;
        private string context;
        private string _Code;
        private string m_Task;
        private string info;
        private HtmlNode m_Merchant;
        /// <summary>
        /// m_Process is the only field with an initializer. The others start as null or 0.
        /// </summary>
        private JArray m_Process = new JArray();
        private JArray stub;
        private JObject _Dic;
        private JObject _Interceptor;
        private ProductSku m_Message;
        /// <summary>
        /// Returns true for any arguments. spec2 may be omitted and defaults to "".
        /// </summary>
        public bool set_sku_filter(int previous_init, int min_cfg, string res, string spec2 = "")
        {
            return true;
        }
         /// <summary>
         /// Each call builds a new ProductSku, so results are distinct objects and are never
         /// m_Message.
         /// </summary>
         public ProductSku do_parse(int res, string reg, string field, string key2, string key3 = "")
        {
            return new ProductSku();
        }
         /// <summary>
         /// NoInlining keeps each marked method as its own call frame, so it shows up separately in
         /// stack traces.
         /// </summary>
         [MethodImpl(MethodImplOptions.NoInlining)]
        private void LogoutMapping()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JObject FlushMapping()
        {
            return new JObject();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void DestroyMapping()
        {
        }
        /// <summary>
        /// Returns null rather than an empty string, so any caller using the result must check for
        /// null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string ReflectMapping(string res, string b)
        {
            return null;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void ConcatMapping()
        {
        }
        /// <summary>
        /// Returns true regardless of its argument, as TestMapping does.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool SelectMapping(string i)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool TestMapping(string setup)
        {
            return true;
        }
        /// <summary>
        /// A new empty JObject is returned on each call, so a caller may modify it without
        /// affecting later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JObject GetMapping()
        {
            return new JObject();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JObject ResolveMapping()
        {
            return new JObject();
        }
        /// <summary>
        /// Both array-returning helpers hand back a fresh empty JArray and ignore their string
        /// argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JArray ConnectMapping(string res)
        {
            return new JArray();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JArray InterruptMapping(string task)
        {
            return new JArray();
        }
        /// <summary>
        /// Returns 0 for any input.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int PrepareMapping(string res)
        {
            return 0;
        }
        /// <summary>
        /// Construction sets nothing beyond m_Process's initializer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TaobaoSKUColletAPI()
        {
        }
    }
}

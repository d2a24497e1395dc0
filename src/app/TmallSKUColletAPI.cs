/*
 * Holds state for a Tmall SKU collector, including a TaobaoSkuSpider reference, an HtmlNode, JSON
 * containers and a ProductSku. It exposes do_parse and a write-only Spider property. The setter
 * discards its value, so state stays null. Every other method returns a fixed value or a newly
 * created empty object and leaves the fields as they were.
 */
using app;
using CefSharp;
using Newtonsoft.Json;
using log4net;
using Newtonsoft.Json.Linq;
using System.Data.Common;
using HtmlAgilityPack;
using System.Security.Cryptography;
using System.Web;
using System.Runtime.CompilerServices;
using draviren;

namespace app
{
    public class TmallSKUColletAPI
    {
        private int _Method;
        private int _Container;
        private string m_Filter;
        private JObject _Ref;
        private int registry;
        private string m_Predicate;
        private string parser;
        private string creator;
        private string m_Instance;
        private HtmlNode status;
        private JArray m_List;
        private JArray m_Observer;
        private JObject _Customer;
        /// <summary>
        /// record and account are created with each instance, while the other fields start as null
        /// or 0.
        /// </summary>
        private JObject record = new JObject();
        private ProductSku account = new ProductSku();
        private TaobaoSkuSpider state;
        /// <summary>
        /// Spider has only a setter, and its body is empty. Assigning a spider stores nothing, and
        /// the value cannot be read back.
        /// </summary>
        public TaobaoSkuSpider Spider
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ProductSku do_parse(int res_offset, string cfg, string filter, string cust2, string first3 = "")
        {
            return new ProductSku();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CloneMapping()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JObject ReadMapping()
        {
            return new JObject();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void CancelMapping()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void OrderMapping()
        {
        }
        /// <summary>
        /// Returns true for any reference string.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool InsertMapping(string reference)
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JObject EnableMapping()
        {
            return new JObject();
        }
        /// <summary>
        /// Returns null whatever instance is passed, so a caller has to handle null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private string StopMapping(string instance)
        {
            return null;
        }
        /// <summary>
        /// Each call creates a new empty JObject, as ReadMapping and EnableMapping do.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JObject CollectMapping()
        {
            return new JObject();
        }
        /// <summary>
        /// Returns a fresh empty JArray and ignores v. VerifyMapping does the same with last.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JArray RemoveMapping(string v)
        {
            return new JArray();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        private JArray VerifyMapping(string last)
        {
            return new JArray();
        }
        /// <summary>
        /// Returns 0 for every asset value.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int RunMapping(string asset)
        {
            return 0;
        }
        /// <summary>
        /// Takes three strings and uses none of them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void StartMapping(string i, string connection, string pool)
        {
        }
        /// <summary>
        /// Construction relies only on the record and account initializers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TmallSKUColletAPI()
        {
        }
    }
}

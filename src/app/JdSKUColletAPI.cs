/*
 * Holds parsing state in fields of several kinds: strings, JSON objects and arrays, an AngleSharp
 * element, three int fields and a ProductSku. do_parse, get_price_json and MoveMapping return
 * null, and the other methods have empty bodies, so every caller must handle a null result.
 */
using System.Collections.Generic;
using AngleSharp.Dom;
using Newtonsoft.Json.Linq;

namespace app
{
    public class JdSKUColletAPI
    {
        private string m_Rules;
        private JObject    field;
        private int _Reponse;
        private string m_authentication;
        private string m_dispatcher;
        private string m_interpreter;
        private string m_listener;
        private IElement m_global;
        private JArray         m_broadcaster;
        private JArray        m_schema;
        private JObject        m_worker;
        private JObject        m_publisher;
        private JObject        m_consumer;
        private int     m_Params;
        private int     m_importer;
        private ProductSku helper;
        /// <summary>
        /// info3 is optional and defaults to an empty string.
        /// </summary>
        public ProductSku do_parse(int offset_reference, string attr, string serv, string result2, string info3 = "")
        {
            return null;
        }

        public JArray get_price_json(List<string> first)
        {
            return null;
        }

        public void parse_sku_attrs()
        {
        }

        private void AwakeMapping()
        {
        }

        private JObject MoveMapping()
        {
            return null;
        }
    }
}

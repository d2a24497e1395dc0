/*
 * Builds text for a product CSV export from a JSON pool of property entries and a list of column
 * rules. The get_field_* methods each take entries from _Pool, falling back to another key when
 * the preferred one is absent, read their "value" or "alias" strings, and return them in a
 * three-item list with the "org_spec" marker that VisitRule gives for "container". AddProduct runs
 * each rule against a product and keeps only rules whose column is among the headers marked by
 * index 971. For the seventh header it appends the rule's output lines to the file named in the
 * ini settings.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using DialogResult = System.Windows.Forms.DialogResult;
using System.Data.SqlClient;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using Newtonsoft.Json.Linq;

using pub;

namespace app {
    public class ProductCsvBuilder {
        /// <summary>
        /// Rows with index 971 define the header columns; ToEval turns a product into the pieces
        /// each rule contributes.
        /// </summary>
        List<tbTaobaoCsv.TableItem> m_Rule;
        /// <summary>
        /// Child objects carry ';'-separated "value" and "alias" strings under keys cateProps,
        /// props, skuProps, props_img, props_name and stock_list.
        /// </summary>
        JObject _Pool;
        string _Filter;
        
        /// <summary>
        /// Returns the value entries that start with key and end with pred, then the alias entries
        /// that neither start with key nor end with pred, then "org_spec". With value
        /// "20509:28315;1627207:28341", key "1627207" and pred "28341", only "1627207:28341" is
        /// kept.
        /// </summary>
        public List<string> get_field_cateProps(ref string key, ref string pred) {
            // The ref arguments are copied to locals because C# lambdas cannot capture ref
            // parameters; the caller's values are not changed.
            string key_v = key;
            string pred_v = pred;
            StringBuilder sb = new StringBuilder();
            do {
                JObject o = null;
                // cateProps wins over props; if neither exists, o is null and reading o["value"]
                // throws NullReferenceException.
                if (this._Pool.ContainsKey("cateProps")) {
                    o = (JObject)this._Pool["cateProps"];
                    
                } else {
                    o = (JObject)this._Pool["props"];
                    
                }
                String[] kv = o["value"].ToString().Split(new char[] { ';' });
                var ov = kv.Where(k =>
                    k.StartsWith(key_v) && k.EndsWith(pred_v)
                );
                sb.Append(StringComb.eb(ov.ToArray(), ";"));
            } while (false);
            StringBuilder sb_2 = new StringBuilder();
            do {
                JObject o = null;
                if (this._Pool.ContainsKey("cateProps")) {
                    o = (JObject)this._Pool["cateProps"];
                } else {
                    o = (JObject)this._Pool["props"];
                }
                String[] kv = o["alias"].ToString().Split(new char[] { ';' });
                // This filter is not the complement of the first one: an entry that starts with
                // key but does not end with pred is dropped from both lists.
                var ov = kv.Where(k =>
                    !k.StartsWith(key_v) && !k.EndsWith(pred_v)
                );
                sb_2.Append(StringComb.eb(ov.ToArray(), ";"));
            } while (false);
            return new List<string>(new string[]{
                sb.ToString(),
                sb_2.ToString(),
                this.VisitRule("container")
            });
        }
        
        
        string CheckRule() {
            return "data_record";
        }
        
        
        string InsertRule() {
            return "org_spec";
        }
        
        
        public string get_org_price() {
            return "org_price";
        }
        
        
        /// <summary>
        /// Returns props alias first and props value second, unfiltered, which is the reverse order
        /// of get_field_cateProps, with "org_spec" third.
        /// </summary>
        public List<string> get_field_propAlias() {
            StringBuilder sb = new StringBuilder();
            do {
                JObject o = (JObject)this._Pool["props"];
                sb.Append(o["alias"].ToString());
                
            } while (false);
            StringBuilder sb_2 = new StringBuilder();
            do {
                JObject o = (JObject)this._Pool["props"];
                sb_2.Append(o["value"].ToString());
            } while (false);
            return new List<string>(new string[]{
                sb.ToString(),
                sb_2.ToString(),
                this.VisitRule("container")
            });
        }
        
        
        List<string> DestroyRule() {
            return new List<string>();
        }
        
        /// <summary>
        /// When skuProps exists, the first and second items are the same "value" string; otherwise
        /// the first comes from props_img and the second from props_name.
        /// </summary>
        public List<string> get_field_skuProps() {
            StringBuilder sb = new StringBuilder();
            do {
                JObject o = null;
                if (this._Pool.ContainsKey("skuProps")) {
                    o = (JObject)this._Pool["skuProps"];
                } else {
                    o = (JObject)this._Pool["props_img"];
                }
                sb.Append(o["value"].ToString());
            } while (false);
            StringBuilder sb_2 = new StringBuilder();
            do {
                JObject o = null;
                if (this._Pool.ContainsKey("skuProps")) {
                    o = (JObject)this._Pool["skuProps"];
                } else {
                    o = (JObject)this._Pool["props_name"];
                }
                sb_2.Append(o["value"].ToString());
            } while (false);
            return new List<string>(new string[]{
                sb.ToString(),
                sb_2.ToString(),
                this.VisitRule("container")
            });
        }
        
        
        List<string> OrderRule() {
            return null;
        }
        
        
        List<string> FindRule() {
           return  this.OrderRule();
        }
        
        
        /// <summary>
        /// Item order differs from the other getters: stock_list value, then "org_spec", then the
        /// second item of get_field_skuProps, which reads the pool again.
        /// </summary>
        public List<string> get_field_skuProps_dim_two() {
            StringBuilder sb = new StringBuilder();
            do {
                JObject o = (JObject)this._Pool["stock_list"];
                sb.Append(o["value"].ToString());
            } while (false);
            return new List<string>(new string[]{
                sb.ToString(),
                this.VisitRule("container"),
                this.get_field_skuProps()[1]
            });
        }
        
        
        /// <summary>
        /// Only "container" maps to the InsertRule result "org_spec"; any other input comes back
        /// unchanged.
        /// </summary>
        string VisitRule(string init) {
            string outstr = init;
            do {
                if (init == "container") {
                    outstr = this.InsertRule();
                }
            } while (false);
            return outstr;
        }
        
        
        public string CsvFileBaseName {
           
            // The path is looked up in the emporium section of Program.ini on every read, and the
            // setter discards the assigned value.
            get {
                return (string)Program.ini["emporium"]["filePath"];
            }
            set{
            
            }
        }
        
        public void AddProduct(JObject product) {
            // Header names are kept in m_Rule order, and a rule's position in this list decides
            // whether its output is written.
            List<string> hd_title = this.m_Rule.Where(p => p.index == 971).ToList().Select(p => p.column).ToList();
            StringBuilder mws_s2c = new StringBuilder();
            
            for(Int32 i = 0; i < this.m_Rule.Count; i++) {
                List<string> kui = this.m_Rule[i].ToEval(product);
                // A null ToEval result skips the rule; otherwise item [1] is the text passed on.
                if (kui == null) {
                    continue;
                }
                String mcc = kui[0]; String opz = kui[1];
                Int32 header_index = hd_title.FindIndex(p=>p == this.m_Rule[i].column);
                if (header_index < 0){
                    continue;
                }
                
                // Each string StringComb.ed2d returns becomes one appended line.
                List<String> m_Result = StringComb.ed2d(mws_s2c.T2S().ToArray(), new string[] { opz });
                
                // Only the seventh header column, at position 6, writes anything; every other
                // column falls through to default.
                switch(header_index) {
                    case 6:
                        for(int j = 0;j < m_Result.Count; j++) {
                            FileInfo info = new FileInfo(this.CsvFileBaseName);
                            
                            // A default StreamReader detects the UTF-16 byte order mark written
                            // below, so earlier output is decoded correctly when the file is
                            // reread.
                            StreamReader reader = new StreamReader(this.CsvFileBaseName);
                            String csvText = reader.ReadToEnd();
                            reader.Close();
                            csvText += "\r\n";
                            csvText += m_Result[j];
                            csvText += "\r\n";
                            
                            // The file is deleted first because OpenOrCreate does not truncate.
                            // The whole text is rewritten for each entry, so the cost grows with
                            // the file size.
                            info.Delete();
                            FileStream FileStream = new FileStream(info.FullName, FileMode.OpenOrCreate, FileAccess.ReadWrite, FileShare.ReadWrite);
                            // Encoding.Unicode writes UTF-16 little-endian with a byte order mark.
                            StreamWriter StreamWriter = new StreamWriter(FileStream, Encoding.Unicode);
                            StreamWriter.Write(csvText);
                            // The tab is read back on the next pass, so starting from file "A",
                            // entries x and y give "A\r\nx\r\n\t\r\ny\r\n\t".
                            StreamWriter.Write('\t');
                            StreamWriter.Flush();
                            StreamWriter.Close();
                            FileStream.Close();
                        }				
                        break;
                    
                    default:
                        break;
                }
            }
        }
        
        public void ExportCsv() {
            
            return;
        }
        
        
       public ProductCsvBuilder() {
        }
    }
}

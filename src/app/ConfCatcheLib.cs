using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using wltcs.Util;

namespace app
{
    /// <summary>
    /// Settings cache backed by one JSON file. Every change is written to disk immediately.
    /// </summary>
    public class ConfCatcheLib
    {
        /// <summary>
        /// The private constructor forces callers through GetRef.
        /// </summary>
        private ConfCatcheLib()
        {
            this.LoadConf();
        }
        public static ConfCatcheLib GetRef()
        {
            lock (_ItemClient)
            {
                if (m_Proc == null)
                {
                    m_Proc = new ConfCatcheLib();
                }
            }
            return ConfCatcheLib.m_Proc;
        }

        /// <summary>
        /// Overwrites any existing entry with the same key. Each call rewrites the whole file.
        /// </summary>
        public void Add(string init, JObject cont)
        {
            this.bigParam.SetValue(init, cont);
            this.SaveConf();
        }

        public bool Remove(string def)
        {
            bool result = this.bigParam.Remove(def);
            this.SaveConf();
            return result;
        }

        public bool Exist(string reference)
        {
            return this.bigParam.GetValue(reference) != null;
        }

        public JToken GetValue(string info)
        {
            return this.bigParam.GetValue(info);
        }

        /// <summary>
        /// The path is relative to the current directory, so changing the working directory
        /// switches which file is read. A missing or whitespace-only file is treated as an empty
        /// object.
        /// </summary>
        public void LoadConf()
        {
            string currentDirectory = Directory.GetCurrentDirectory();
            string text = (File.Exists(currentDirectory + "/" + this.m_tag) ? File.ReadAllText(currentDirectory + "/" + this.m_tag, Encoding.UTF8) : "{}");
            if (text.Trim().Length == 0)
            {
                text = "{}";
            }
            this.bigParam = JsonConvert.DeserializeObject<BigParam>(text);
        }

        /// <summary>
        /// Reloads after writing so the in-memory state matches exactly what was saved.
        /// File.WriteAllText throws if the confb folder does not exist.
        /// </summary>
        public void SaveConf()
        {
            File.WriteAllText(Directory.GetCurrentDirectory() + "/" + this.m_tag, this.bigParam.ToString(), Encoding.UTF8);
            this.LoadConf();
        }

        private static ConfCatcheLib m_Proc;
        private static object _ItemClient = new object();
        private BigParam bigParam;
        private string m_tag = "./confb/remem.a";
    }
}

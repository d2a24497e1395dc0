/*
 * Lazily created, lock-guarded singleton that keeps a BigParam key/value store in memory and
 * mirrors it to ./confb/remem.a under the current working directory. The constructor loads the
 * file once. Add and Remove each rewrite the file and then reload it, so memory matches what was
 * last written. Exist and GetValue read only memory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using wltcs.Util;

namespace app
{
    public class ConfCatcheLib
    {
        private ConfCatcheLib()
        {
            this.LoadConf();
        }
        public static ConfCatcheLib GetRef()
        {
            lock (s_syncRoot)
            {
                if (s_instance == null)
                {
                    s_instance = new ConfCatcheLib();
                }
            }
            return ConfCatcheLib.s_instance;
        }

        public void Add(string key, JObject value)
        {
            this.bigParam.SetValue(key, value);
            this.SaveConf();
        }

        public bool Remove(string key)
        {
            // The file is rewritten even when the key was absent and false is returned.
            bool result = this.bigParam.Remove(key);
            this.SaveConf();
            return result;
        }

        public bool Exist(string key)
        {
            return this.bigParam.GetValue(key) != null;
        }

        public JToken GetValue(string key)
        {
            return this.bigParam.GetValue(key);
        }

        public void LoadConf()
        {
            string currentDirectory = Directory.GetCurrentDirectory();
            // A missing or whitespace-only file becomes "{}", so startup works before the file
            // exists.
            string text = (File.Exists(currentDirectory + "/" + this.m_fileName) ? File.ReadAllText(currentDirectory + "/" + this.m_fileName, Encoding.UTF8) : "{}");
            if (text.Trim().Length == 0)
            {
                text = "{}";
            }
            this.bigParam = JsonConvert.DeserializeObject<BigParam>(text);
        }

        public void SaveConf()
        {
            // The path becomes, e.g., C:\run/./confb/remem.a; File.WriteAllText throws if the
            // confb folder does not exist.
            File.WriteAllText(Directory.GetCurrentDirectory() + "/" + this.m_fileName, this.bigParam.ToString(), Encoding.UTF8);
            this.LoadConf();
        }

        private static ConfCatcheLib s_instance;
        private static object s_syncRoot = new object();
        private BigParam bigParam;
        private string m_fileName = "./confb/remem.a";
    }
}

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace wltimg
{
    /// <summary>
    /// 全局变量 and the small extensions that go with them.
    /// </summary>
    public static class GlobalVar
    {
        /// <summary>
        /// The GUI settings, kept in ./confb/gui.a.
        /// </summary>
        public static readonly GuiConfig guiConfigTag = new GuiConfig("./confb/gui.a");

        /// <summary>
        /// The folder the program runs in; it is started in its own folder.
        /// </summary>
        public static string AppDirectory
        {
            get { return Environment.CurrentDirectory; }
        }

        /// <summary>
        /// Fills config's public string fields from the section "slot." + its type name.
        /// </summary>
        public static void HandleConfig(object config)
        {
            Dictionary<string, string> values = guiConfigTag.ReadStringDictionary("slot." + config.GetType().Name);
            if (values == null)
            {
                return;
            }
            foreach (var field in config.GetType().GetFields())
            {
                if (field.FieldType == typeof(string) && values.ContainsKey(field.Name))
                {
                    field.SetValue(config, values[field.Name]);
                }
            }
        }

        /// <summary>
        /// Null becomes "".
        /// </summary>
        public static string ObjectToString(this object value)
        {
            return value == null ? "" : value.ToString();
        }

        /// <summary>
        /// string.Format with the text as the format.
        /// </summary>
        public static string ee(this string format, params object[] args)
        {
            return string.Format(format, args);
        }

        /// <summary>
        /// Writes the JSON to path, making its folder first.
        /// </summary>
        public static void SerializeJsonIntoFile(this JToken json, string path)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(path)));
            File.WriteAllText(path, json.ToString(Formatting.Indented));
        }

        /// <summary>
        /// Runs work on the worker's background thread.
        /// </summary>
        public static void BindEx(this BackgroundWorker worker, Action<DoWorkEventArgs> work)
        {
            worker.DoWork += (sender, e) => work(e);
            worker.RunWorkerAsync();
        }
    }
}

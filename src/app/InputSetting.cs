/*
 * Holds input options: a default task name, a JSON array of groups and the id of the selected
 * group node, all as plain stored properties. The nested NameSpaceEx saves and loads its public
 * fields through the global gui config under the section "slot.InputSetting", finding them by
 * reflection. Its static constructor first gives unset Int32 fields a default of 10. It then
 * overwrites fields from the stored section with conversion by type, and last it hands BindEx a
 * callback that writes the fields back through PrintConfig. NewConfig, PrintConfig and StartConfig
 * are the other load, save and create paths.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using static wltimg.GlobalVar;
using wltimg;

namespace app
{
    public class InputSetting
    {
        private string m_defaultTaskName;
        /// <summary>
        /// Null until assigned, and no structure is enforced on its contents.
        /// </summary>
        private JArray m_groupArray;
        /// <summary>
        /// Defaults to 0 and is never checked against GroupArray.
        /// </summary>
        private long m_selectedGroupNodeId;
        private static InputSetting CompareDatabase;
        public string DefaultTaskName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_defaultTaskName;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_defaultTaskName = value;
            }
        }

        public JArray GroupArray
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_groupArray;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_groupArray = value;
            }
        }

        public long SelectedGroupNodeId
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return m_selectedGroupNodeId;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                m_selectedGroupNodeId = value;
            }
        }
        static InputSetting()
        { {
                AssetDatabase();
                FlushDatabase();
                PrintDatabase();
            }
        }
        /// <summary>
        /// Every saved setting is a public field of this class. GetFields() with no binding flags
        /// returns only public fields, so the private AssetConfig is never read or written as a
        /// setting.
        /// </summary>
        public class NameSpaceEx
        {
            /// <summary>
            /// Target object passed to every reflective GetValue and SetValue below.
            /// </summary>
            private static NameSpaceEx AssetConfig;

            /// <summary>
            /// The order matters. CheckConfig sets the default of 10 first, SetConfig then replaces
            /// it with stored values, and only after that is the save callback registered.
            /// </summary>
            static NameSpaceEx()
            {
                CheckConfig();
                SetConfig();
                EnableConfig();
            }

            /// <summary>
            /// Assigns each public field the stored string for its name, or null when the key is
            /// missing. Unlike SetConfig, it does no conversion by field type. Nothing changes when
            /// the section reads as null.
            /// </summary>
            internal static void NewConfig()
            {
                var config = GlobalVar.guiConfigTag.ReadStringDictionary("slot.InputSetting");
                if (config != null)
                {
                    typeof(NameSpaceEx).GetFields().ToList().ForEach(t =>
                    {
                        t.SetValue(AssetConfig, config.ContainsKey(t.Name) ? config[t.Name] : null);
                    });
                }
            }

            /// <summary>
            /// Collects every public field name and passes the set and AssetConfig to
            /// WriteStringDictionary, then returns its result. The saved keys are therefore the
            /// same names that the loaders look up.
            /// </summary>
            internal static bool PrintConfig()
            {
                HashSet<string> varSettingName = new HashSet<string>();
                typeof(NameSpaceEx).GetFields().ToList().ForEach(t =>
                {
                    varSettingName.Add(t.Name);
                });
                return guiConfigTag.WriteStringDictionary("slot.InputSetting", varSettingName, AssetConfig);
            }

            /// <summary>
            /// Creates a fresh instance and runs it through GlobalVar.HandleConfig before returning
            /// it. The static AssetConfig is left untouched.
            /// </summary>
            internal static InputSetting.NameSpaceEx StartConfig()
            {
                var ret = new InputSetting.NameSpaceEx();
                GlobalVar.HandleConfig(ret);
                return ret;
            }

            internal static void CheckConfig()
            {
                // Only Int32 fields get a default. String and Boolean fields are left as they are.
                // A field holding 0 counts as unset, so 0 becomes 10 while 5 stays 5.
                typeof(NameSpaceEx).GetFields().ToList().ForEach(t =>
                {
                    if (t.FieldType.Name == "Int32")
                    {
                        if (t.GetValue(AssetConfig) == null || 0.Equals(t.GetValue(AssetConfig)))
                        {
                            t.SetValue(AssetConfig, 10);
                        }

                    }

                });
            }

            internal static void SetConfig()
            {
                // The same section that NewConfig and PrintConfig use.
                var config = GlobalVar.guiConfigTag.ReadStringDictionary("slot.InputSetting");
                // When the section reads as null, nothing changes and the CheckConfig defaults
                // stay. Otherwise a key missing from the section resets its field: a string to
                // null, a Boolean to false, and an Int32 to 0, which replaces the 10 set by
                // CheckConfig.
                if (config != null)
                {
                    typeof(NameSpaceEx).GetFields().ToList().ForEach(t =>
                    {
                        if (t.FieldType.Name == "String")
                        {
                            t.SetValue(AssetConfig, config.ContainsKey(t.Name) ? config[t.Name] : null);
                        }
                        if (t.FieldType.Name == "Boolean")
                        {
                            // Convert.ToBoolean accepts "True" or "False" in any case and turns
                            // null into false. Any other text throws FormatException.
                            t.SetValue(AssetConfig, Convert.ToBoolean(config.ContainsKey(t.Name) ? config[t.Name] : "False"));
                        }
                        if (t.FieldType.Name == "Int32")
                        {
                            // Convert.ToInt32 turns null into 0. Non-numeric or out-of-range text
                            // throws FormatException or OverflowException.
                            t.SetValue(AssetConfig, Convert.ToInt32(config.ContainsKey(t.Name) ? config[t.Name] : "0"));
                        }

                    });
                }
            }

            internal static void EnableConfig()
            {
                // The callback writes the fields back through PrintConfig under the same section.
                // BindEx decides when it runs.
                new System.ComponentModel.BackgroundWorker().BindEx(t1 =>
                {
                    PrintConfig();
                });



            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static bool SetupDatabase()
        {
            return true;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static InputSetting VerifyDatabase()
        {
            return null;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void FlushDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void CancelDatabase()
        {
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void AssetDatabase()
        {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static void PrintDatabase()
        {
           
        }
    }
}

using System.Collections.Generic;

namespace wltparse.Plug
{
    /// <summary>
    /// The keys of the engine's plugin kinds.
    /// </summary>
    public class PluginKeyDefine
    {
        public class PluginDefine
        {
            /// <summary>
            /// A plugin bound to a window's panel.
            /// </summary>
            public static readonly KeyValuePair<string, string> pluginbreif_binding = new KeyValuePair<string, string>("binding", "pluginbreif_binding");
        }
    }
}

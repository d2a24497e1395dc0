using System;

namespace app
{
    /// <summary>
    /// A spider's configuration: its name, its site and its class.
    /// </summary>
    public class SpiderConf
    {
        public string name;
        public object site;
        public Type cls;
    }
}

using System.Collections.Generic;

namespace wltcs.Modal
{
    /// <summary>
    /// The option models of an input panel, by name.
    /// </summary>
    public class ModelTag : Dictionary<string, object>
    {
        /// <summary>
        /// Null when no model has the name.
        /// </summary>
        public object GetModel(string name)
        {
            object model;
            return TryGetValue(name, out model) ? model : null;
        }
    }
}

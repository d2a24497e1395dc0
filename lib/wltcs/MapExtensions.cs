using System;
using System.Collections.Generic;

namespace wltcs
{
    public static class MapExtensions
    {
        /// <summary>
        /// A new object of type with the source's public properties copied in: by name into a
        /// dictionary type, or into the same-named writable properties.
        /// </summary>
        public static object MapHelper(this object source, Type type)
        {
            object target = Activator.CreateInstance(type);
            IDictionary<string, object> dict = target as IDictionary<string, object>;
            foreach (var prop in source.GetType().GetProperties())
            {
                if (dict != null)
                {
                    dict[prop.Name] = prop.GetValue(source, null);
                    continue;
                }
                var dest = type.GetProperty(prop.Name);
                if (dest != null && dest.CanWrite)
                {
                    dest.SetValue(target, prop.GetValue(source, null), null);
                }
            }
            return target;
        }
    }
}
